/*
 * Exposes the fields of a Java map point object as C# properties. These are screen and map
 * coordinates, icon bounds, a name and an id. Every getter and setter reads or writes the Java
 * field directly, so the C# object holds no copy of its own. Field IDs are looked up lazily
 * against class_ref and kept in static fields shared by all instances. The string accessors also
 * manage the Java references they create or receive.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/SelectedMapPoi", DoNotGenerateAcw=true)]
	public class SelectedMapPoi : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='iconXmax']"
		[Register ("iconXmax")]
		public int IconXmax {
			// Reads the live Java int on every access, so a change made on the Java side shows
			// here at once.
			get {
				if (iconXmax_jfieldId == IntPtr.Zero) iconXmax_jfieldId = JNIEnv.GetFieldID (class_ref, "iconXmax", "I");
				return JNIEnv.GetIntField (Handle, iconXmax_jfieldId);
			}
			// Writes straight into the Java field; the value is not range-checked.
			set {
				if (iconXmax_jfieldId == IntPtr.Zero) iconXmax_jfieldId = JNIEnv.GetFieldID (class_ref, "iconXmax", "I");
				try {
					JNIEnv.SetField (Handle, iconXmax_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field IDs belong to the class, not the instance, so one static slot serves every
		/// SelectedMapPoi.
		/// </summary>
		static IntPtr iconXmax_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='iconXmin']"
		[Register ("iconXmin")]
		public int IconXmin {
			get {
				if (iconXmin_jfieldId == IntPtr.Zero) iconXmin_jfieldId = JNIEnv.GetFieldID (class_ref, "iconXmin", "I");
				return JNIEnv.GetIntField (Handle, iconXmin_jfieldId);
			}
			set {
				if (iconXmin_jfieldId == IntPtr.Zero) iconXmin_jfieldId = JNIEnv.GetFieldID (class_ref, "iconXmin", "I");
				try {
					JNIEnv.SetField (Handle, iconXmin_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr iconXmin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='iconYmax']"
		[Register ("iconYmax")]
		public int IconYmax {
			get {
				if (iconYmax_jfieldId == IntPtr.Zero) iconYmax_jfieldId = JNIEnv.GetFieldID (class_ref, "iconYmax", "I");
				return JNIEnv.GetIntField (Handle, iconYmax_jfieldId);
			}
			set {
				if (iconYmax_jfieldId == IntPtr.Zero) iconYmax_jfieldId = JNIEnv.GetFieldID (class_ref, "iconYmax", "I");
				try {
					JNIEnv.SetField (Handle, iconYmax_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr iconYmax_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='iconYmin']"
		[Register ("iconYmin")]
		public int IconYmin {
			get {
				if (iconYmin_jfieldId == IntPtr.Zero) iconYmin_jfieldId = JNIEnv.GetFieldID (class_ref, "iconYmin", "I");
				return JNIEnv.GetIntField (Handle, iconYmin_jfieldId);
			}
			set {
				if (iconYmin_jfieldId == IntPtr.Zero) iconYmin_jfieldId = JNIEnv.GetFieldID (class_ref, "iconYmin", "I");
				try {
					JNIEnv.SetField (Handle, iconYmin_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr iconYmin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='mapx']"
		[Register ("mapx")]
		public int Mapx {
			// For example, setting Mapx = 500 and then reading Mapx returns 500, because both go
			// through the same Java field "mapx".
			get {
				if (mapx_jfieldId == IntPtr.Zero) mapx_jfieldId = JNIEnv.GetFieldID (class_ref, "mapx", "I");
				return JNIEnv.GetIntField (Handle, mapx_jfieldId);
			}
			set {
				if (mapx_jfieldId == IntPtr.Zero) mapx_jfieldId = JNIEnv.GetFieldID (class_ref, "mapx", "I");
				try {
					JNIEnv.SetField (Handle, mapx_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr mapx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='mapy']"
		[Register ("mapy")]
		public int Mapy {
			get {
				if (mapy_jfieldId == IntPtr.Zero) mapy_jfieldId = JNIEnv.GetFieldID (class_ref, "mapy", "I");
				return JNIEnv.GetIntField (Handle, mapy_jfieldId);
			}
			set {
				if (mapy_jfieldId == IntPtr.Zero) mapy_jfieldId = JNIEnv.GetFieldID (class_ref, "mapy", "I");
				try {
					JNIEnv.SetField (Handle, mapy_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr mapy_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='name']"
		[Register ("name")]
		public string Name {
			// GetObjectField returns a local reference. GetString with TransferLocalRef copies the
			// text into a C# string and releases that reference.
			get {
				if (name_jfieldId == IntPtr.Zero) name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter creates a temporary Java string, stores it in the field, and then frees
			// the temporary reference.
			set {
				if (name_jfieldId == IntPtr.Zero) name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, name_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws, so the local reference never leaks. The field
					// itself still refers to the string object after this local reference is gone.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='poiid']"
		[Register ("poiid")]
		public string Poiid {
			get {
				if (poiid_jfieldId == IntPtr.Zero) poiid_jfieldId = JNIEnv.GetFieldID (class_ref, "poiid", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, poiid_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (poiid_jfieldId == IntPtr.Zero) poiid_jfieldId = JNIEnv.GetFieldID (class_ref, "poiid", "Ljava/lang/String;");
				// Same reference handling as the Name setter, applied to the "poiid" field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, poiid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr poiid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='winx']"
		[Register ("winx")]
		public int Winx {
			// Screen-side coordinates use the same direct int access as the map and icon values.
			get {
				if (winx_jfieldId == IntPtr.Zero) winx_jfieldId = JNIEnv.GetFieldID (class_ref, "winx", "I");
				return JNIEnv.GetIntField (Handle, winx_jfieldId);
			}
			set {
				if (winx_jfieldId == IntPtr.Zero) winx_jfieldId = JNIEnv.GetFieldID (class_ref, "winx", "I");
				try {
					JNIEnv.SetField (Handle, winx_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr winx_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/field[@name='winy']"
		[Register ("winy")]
		public int Winy {
			get {
				if (winy_jfieldId == IntPtr.Zero) winy_jfieldId = JNIEnv.GetFieldID (class_ref, "winy", "I");
				return JNIEnv.GetIntField (Handle, winy_jfieldId);
			}
			set {
				if (winy_jfieldId == IntPtr.Zero) winy_jfieldId = JNIEnv.GetFieldID (class_ref, "winy", "I");
				try {
					JNIEnv.SetField (Handle, winy_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr winy_jfieldId;

		/// <summary>
		/// The handle is stored on first use of class_ref, and all field and method lookups below
		/// resolve against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/SelectedMapPoi", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the base class machinery when the Java-side class for this wrapper is needed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SelectedMapPoi); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides who
		/// owns javaReference.
		/// </summary>
		protected SelectedMapPoi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='SelectedMapPoi']/constructor[@name='SelectedMapPoi' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SelectedMapPoi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// itself constructed it, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs an instance of its own Java type so that its overrides can
				// receive Java calls. This is why creation goes by GetType() with the no-argument
				// signature.
				if (GetType () != typeof (SelectedMapPoi)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is resolved once and shared across instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
