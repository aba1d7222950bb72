/*
 * Exposes the fields of a Java route guide record as C# properties that read and write the Java
 * object directly through JNI, so the managed side holds no copy of any value. Each property
 * resolves its JNI field ID on first use and keeps it in a static field shared by all instances.
 * Every lookup starts from class_ref, which caches the Java class reference. The public
 * constructor creates a new Java object, while the protected one wraps a reference that already
 * exists. All properties act on Handle, so they depend on one of those constructors having
 * attached a Java object.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Wtbt
{
	/// <summary>
	/// 
	/// * @file    NaviGuideItem.java
	/// * @brief   用于路线流水号引导数据保存的结构体
	///  
	/// </summary>
	[global::Android.Runtime.Register ("com/renlera/wtbt/NaviGuideItem", DoNotGenerateAcw=true)]
	public class NaviGuideItem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Floor']"
		[Register ("m_Floor")]
		public int MFloor {
			// The first get or set from any instance resolves the field ID. After that, each read
			// goes straight to GetIntField, so a value changed on the Java side shows up on the
			// next read.
			get {
				if (m_Floor_jfieldId == IntPtr.Zero)
					m_Floor_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Floor", "I");
				return JNIEnv.GetIntField (Handle, m_Floor_jfieldId);
			}
			// The descriptor "I" must match the Java field's int type exactly, or GetFieldID finds
			// no field. Changing the Java type, for example to long with descriptor "J", means
			// changing both the property type and this string.
			set {
				if (m_Floor_jfieldId == IntPtr.Zero)
					m_Floor_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Floor", "I");
				try {
					JNIEnv.SetField (Handle, m_Floor_jfieldId, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Zero means the ID has not been looked up yet; once set, every instance reuses it.
		/// </summary>
		static IntPtr m_Floor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Icon']"
		[Register ("m_Icon")]
		public int MIcon {
			get {
				if (m_Icon_jfieldId == IntPtr.Zero)
					m_Icon_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Icon", "I");
				return JNIEnv.GetIntField (Handle, m_Icon_jfieldId);
			}
			set {
				if (m_Icon_jfieldId == IntPtr.Zero)
					m_Icon_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Icon", "I");
				try {
					JNIEnv.SetField (Handle, m_Icon_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_Icon_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Indoor']"
		[Register ("m_Indoor")]
		public int MIndoor {
			get {
				if (m_Indoor_jfieldId == IntPtr.Zero)
					m_Indoor_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Indoor", "I");
				return JNIEnv.GetIntField (Handle, m_Indoor_jfieldId);
			}
			set {
				if (m_Indoor_jfieldId == IntPtr.Zero)
					m_Indoor_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Indoor", "I");
				try {
					JNIEnv.SetField (Handle, m_Indoor_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_Indoor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Latitude']"
		[Register ("m_Latitude")]
		public double MLatitude {
			// Uses descriptor "D" with the double accessors; the value passes through unchanged,
			// with no range check on the managed side.
			get {
				if (m_Latitude_jfieldId == IntPtr.Zero)
					m_Latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Latitude", "D");
				return JNIEnv.GetDoubleField (Handle, m_Latitude_jfieldId);
			}
			set {
				if (m_Latitude_jfieldId == IntPtr.Zero)
					m_Latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Latitude", "D");
				try {
					JNIEnv.SetField (Handle, m_Latitude_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_Latitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Length']"
		[Register ("m_Length")]
		public int MLength {
			get {
				if (m_Length_jfieldId == IntPtr.Zero)
					m_Length_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Length", "I");
				return JNIEnv.GetIntField (Handle, m_Length_jfieldId);
			}
			set {
				if (m_Length_jfieldId == IntPtr.Zero)
					m_Length_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Length", "I");
				try {
					JNIEnv.SetField (Handle, m_Length_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_Length_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Longitude']"
		[Register ("m_Longitude")]
		public double MLongitude {
			get {
				if (m_Longitude_jfieldId == IntPtr.Zero)
					m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
				return JNIEnv.GetDoubleField (Handle, m_Longitude_jfieldId);
			}
			set {
				if (m_Longitude_jfieldId == IntPtr.Zero)
					m_Longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Longitude", "D");
				try {
					JNIEnv.SetField (Handle, m_Longitude_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_Longitude_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Name']"
		[Register ("m_Name")]
		public string MName {
			// GetObjectField returns a JNI local reference, and TransferLocalRef lets GetString
			// turn it into a .NET string and release that reference, so repeated reads do not pile
			// up local references.
			get {
				if (m_Name_jfieldId == IntPtr.Zero)
					m_Name_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_Name_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_Name_jfieldId == IntPtr.Zero)
					m_Name_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Name", "Ljava/lang/String;");
				// NewString makes a Java copy of the value as a local reference. Once set, the
				// Java field keeps its own hold on that string, so the local reference is dropped
				// in finally even if SetField throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_Name_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr m_Name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_RealSegID']"
		[Register ("m_RealSegID")]
		public int MRealSegID {
			get {
				if (m_RealSegID_jfieldId == IntPtr.Zero)
					m_RealSegID_jfieldId = JNIEnv.GetFieldID (class_ref, "m_RealSegID", "I");
				return JNIEnv.GetIntField (Handle, m_RealSegID_jfieldId);
			}
			set {
				if (m_RealSegID_jfieldId == IntPtr.Zero)
					m_RealSegID_jfieldId = JNIEnv.GetFieldID (class_ref, "m_RealSegID", "I");
				try {
					JNIEnv.SetField (Handle, m_RealSegID_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_RealSegID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_Split']"
		[Register ("m_Split")]
		public int MSplit {
			get {
				if (m_Split_jfieldId == IntPtr.Zero)
					m_Split_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Split", "I");
				return JNIEnv.GetIntField (Handle, m_Split_jfieldId);
			}
			set {
				if (m_Split_jfieldId == IntPtr.Zero)
					m_Split_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Split", "I");
				try {
					JNIEnv.SetField (Handle, m_Split_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_Split_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_UseTime']"
		[Register ("m_UseTime")]
		public int MUseTime {
			get {
				if (m_UseTime_jfieldId == IntPtr.Zero)
					m_UseTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_UseTime", "I");
				return JNIEnv.GetIntField (Handle, m_UseTime_jfieldId);
			}
			set {
				if (m_UseTime_jfieldId == IntPtr.Zero)
					m_UseTime_jfieldId = JNIEnv.GetFieldID (class_ref, "m_UseTime", "I");
				try {
					JNIEnv.SetField (Handle, m_UseTime_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_UseTime_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/field[@name='m_WalkType']"
		[Register ("m_WalkType")]
		public int MWalkType {
			get {
				if (m_WalkType_jfieldId == IntPtr.Zero)
					m_WalkType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_WalkType", "I");
				return JNIEnv.GetIntField (Handle, m_WalkType_jfieldId);
			}
			set {
				if (m_WalkType_jfieldId == IntPtr.Zero)
					m_WalkType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_WalkType", "I");
				try {
					JNIEnv.SetField (Handle, m_WalkType_jfieldId, value);
				} finally {
				}
			}
		}
		static IntPtr m_WalkType_jfieldId;

		/// <summary>
		/// Cached ID of the Java no-argument constructor, looked up only when the exact type
		/// NaviGuideItem is being built.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='NaviGuideItem']/constructor[@name='NaviGuideItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NaviGuideItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached by the time this body runs, no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is built from the Java type registered
				// for that subclass, so the Java side matches the runtime type rather than this
				// class.
				if (GetType () != typeof (NaviGuideItem)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps: StartCreateInstance allocates the object and
					// SetHandle takes over its local reference, then FinishCreateInstance runs the
					// "()V" constructor on that object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first call and returns
		/// it afterwards, so field, method and constructor lookups do not search for the class
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/wtbt/NaviGuideItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this binding
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NaviGuideItem); }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as one handed back from Java; transfer states
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected NaviGuideItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
