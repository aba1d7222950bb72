/*
 * Mirrors the public fields of a Java indoor-building record as read/write managed properties:
 * every get or set goes straight to the Java object's field through JNI, so nothing is kept on the
 * managed side except field IDs. Each field ID is looked up by name and JNI type signature on
 * first access, by the getter or the setter, and is then shared by all instances. The
 * parameterless constructor creates the backing Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='IndoorBuildingInfo']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/IndoorBuildingInfo", DoNotGenerateAcw=true)]
	public class IndoorBuildingInfo : global::Java.Lang.Object {
		/// <summary>
		/// Zero until first use; each ID is shared by its property's getter and setter, whichever
		/// runs first does the lookup.
		/// </summary>
		static IntPtr activeFloorIndex_jfieldId;
		static IntPtr activeFloorName_jfieldId;
		static IntPtr floor_indexs_jfieldId;
		static IntPtr floor_names_jfieldId;
		static IntPtr poiid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='IndoorBuildingInfo']/field[@name='activeFloorIndex']"
		[Register ("activeFloorIndex")]
		public int ActiveFloorIndex {
			get {
				if (activeFloorIndex_jfieldId == IntPtr.Zero)
					activeFloorIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "activeFloorIndex", "I");
				// Read straight from the Java object, so the value reflects any change made on the
				// Java side.
				return JNIEnv.GetIntField (Handle, activeFloorIndex_jfieldId);
			}
			set {
				if (activeFloorIndex_jfieldId == IntPtr.Zero)
					activeFloorIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "activeFloorIndex", "I");
				try {
					// Writes the Java field directly; there is no managed copy to keep in step.
					JNIEnv.SetField (Handle, activeFloorIndex_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='IndoorBuildingInfo']/field[@name='activeFloorName']"
		[Register ("activeFloorName")]
		public string ActiveFloorName {
			get {
				if (activeFloorName_jfieldId == IntPtr.Zero)
					activeFloorName_jfieldId = JNIEnv.GetFieldID (class_ref, "activeFloorName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, activeFloorName_jfieldId);
				// GetString converts the Java string to a managed string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (activeFloorName_jfieldId == IntPtr.Zero)
					activeFloorName_jfieldId = JNIEnv.GetFieldID (class_ref, "activeFloorName", "Ljava/lang/String;");
				// A new Java string is made for the field; its local reference is deleted in
				// finally, and the stored field keeps the string reachable after that.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, activeFloorName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='IndoorBuildingInfo']/field[@name='floor_indexs']"
		[Register ("floor_indexs")]
		public global::System.Collections.Generic.IList<int>FloorIndexs {
			get {
				if (floor_indexs_jfieldId == IntPtr.Zero)
					floor_indexs_jfieldId = JNIEnv.GetFieldID (class_ref, "floor_indexs", "[I");
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (JNIEnv.GetObjectField (Handle, floor_indexs_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (floor_indexs_jfieldId == IntPtr.Zero)
					floor_indexs_jfieldId = JNIEnv.GetFieldID (class_ref, "floor_indexs", "[I");
				// The list becomes a new Java int array that is stored into the field; its local
				// reference is deleted afterwards.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, floor_indexs_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='IndoorBuildingInfo']/field[@name='floor_names']"
		[Register ("floor_names")]
		public global::System.Collections.Generic.IList<string>FloorNames {
			get {
				if (floor_names_jfieldId == IntPtr.Zero)
					floor_names_jfieldId = JNIEnv.GetFieldID (class_ref, "floor_names", "[Ljava/lang/String;");
				// Same as FloorIndexs, but for a Java string array returned as IList<string>.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetObjectField (Handle, floor_names_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (floor_names_jfieldId == IntPtr.Zero)
					floor_names_jfieldId = JNIEnv.GetFieldID (class_ref, "floor_names", "[Ljava/lang/String;");
				// The list becomes a new Java string array for the field, and its local reference
				// is deleted in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, floor_names_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='IndoorBuildingInfo']/field[@name='poiid']"
		[Register ("poiid")]
		public string Poiid {
			get {
				if (poiid_jfieldId == IntPtr.Zero)
					poiid_jfieldId = JNIEnv.GetFieldID (class_ref, "poiid", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, poiid_jfieldId);
				// Same string conversion as ActiveFloorName, applied to the poiid field.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (poiid_jfieldId == IntPtr.Zero)
					poiid_jfieldId = JNIEnv.GetFieldID (class_ref, "poiid", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, poiid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class once and keeps it in java_class_handle; all the field lookups above
		/// use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/maps/model/IndoorBuildingInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IndoorBuildingInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; no new Java object is created.
		/// </summary>
		protected IndoorBuildingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='IndoorBuildingInfo']/constructor[@name='IndoorBuildingInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IndoorBuildingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and only the managed wrapper
			// is being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created as its own Java peer class so that Java can reach
				// its overrides.
				if (GetType () != typeof (IndoorBuildingInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and the Java constructor run as two steps, so the handle is set
				// before the constructor body executes.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

	}
}
