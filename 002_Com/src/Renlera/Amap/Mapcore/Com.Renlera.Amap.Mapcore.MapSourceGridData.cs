/*
 * Gives managed code access to a Java map-source grid object: it reads and writes three of the
 * object's instance fields directly through JNI, and it calls three of its getter methods. Field
 * and method IDs are looked up on first use and stored in static fields, so every instance shares
 * them. The Java class reference comes from class_ref. Each getter has a static handler and
 * callback pair, which lets Java reach a managed subclass's override. The threshold members decide
 * whether a getter call dispatches virtually or goes straight to the Java base implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;


namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapSourceGridData']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/MapSourceGridData", DoNotGenerateAcw=true)]
	public class MapSourceGridData : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for mIndoorIndex; zero means it has not been looked up yet, and the
		/// getter and setter each fill it on first use.
		/// </summary>
		static IntPtr mIndoorIndex_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapSourceGridData']/field[@name='mIndoorIndex']"
		[global::Android.Runtime.Register ("mIndoorIndex")]
		public int MIndoorIndex {
			get {
				if (mIndoorIndex_jfieldId == IntPtr.Zero)
					mIndoorIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorIndex", "I");
				// Reads the Java field directly, so no Java getter method runs; "I" is the JNI
				// type signature for int.
				return JNIEnv.GetIntField (Handle, mIndoorIndex_jfieldId);
			}
			set {
				if (mIndoorIndex_jfieldId == IntPtr.Zero)
					mIndoorIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorIndex", "I");
				try {
					JNIEnv.SetField (Handle, mIndoorIndex_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for mIndoorVersion, filled lazily in the same way as the index field.
		/// </summary>
		static IntPtr mIndoorVersion_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapSourceGridData']/field[@name='mIndoorVersion']"
		[global::Android.Runtime.Register ("mIndoorVersion")]
		public int MIndoorVersion {
			get {
				if (mIndoorVersion_jfieldId == IntPtr.Zero)
					mIndoorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorVersion", "I");
				return JNIEnv.GetIntField (Handle, mIndoorVersion_jfieldId);
			}
			set {
				if (mIndoorVersion_jfieldId == IntPtr.Zero)
					mIndoorVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "mIndoorVersion", "I");
				try {
					JNIEnv.SetField (Handle, mIndoorVersion_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr obj_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapSourceGridData']/field[@name='obj']"
		[global::Android.Runtime.Register ("obj")]
		public global::Java.Lang.Object Obj {
			get {
				if (obj_jfieldId == IntPtr.Zero)
					obj_jfieldId = JNIEnv.GetFieldID (class_ref, "obj", "Ljava/lang/Object;");
				// GetObjectField yields a new local reference, and TransferLocalRef hands it to
				// the returned wrapper, which takes over releasing it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, obj_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (obj_jfieldId == IntPtr.Zero)
					obj_jfieldId = JNIEnv.GetFieldID (class_ref, "obj", "Ljava/lang/Object;");
				// The managed object becomes a temporary local reference for the call, and the
				// finally block deletes it even if SetField throws, so repeated sets do not
				// accumulate local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, obj_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class in java_class_handle through the ref
				// argument, so later reads reuse that handle.
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/MapSourceGridData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the getters below which class is the binding's
		/// own; they treat any other runtime type as a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MapSourceGridData); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes ownership of
		/// the reference it is given.
		/// </summary>
		protected MapSourceGridData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_I;
		static IntPtr id_ctor_Ljava_lang_String_III;
		static Delegate cb_getGridName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate Java uses to call a managed override of GridName on first request
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetGridNameHandler ()
		{
			if (cb_getGridName == null)
				cb_getGridName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridName);
			return cb_getGridName;
		}

		static IntPtr n_GetGridName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller; the
			// managed result is then copied into a new Java string for the return.
			global::Com.Renlera.Amap.Mapcore.MapSourceGridData __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GridName);
		}
#pragma warning restore 0169

		static IntPtr id_getGridName;
		public virtual unsafe string GridName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapSourceGridData']/method[@name='getGridName' and count(parameter)=0]"
			[Register ("getGridName", "()Ljava/lang/String;", "GetGetGridNameHandler")]
			get {
				if (id_getGridName == IntPtr.Zero)
					id_getGridName = JNIEnv.GetMethodID (class_ref, "getGridName", "()Ljava/lang/String;");
				try {
					// An exact MapSourceGridData calls getGridName virtually, while a managed
					// subclass calls the Java class's version nonvirtually, so a subclass override
					// that reaches this base getter does not loop back into itself. The method ID
					// in the nonvirtual branch is looked up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGridName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKeyGridName;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as GridName, here routing Java calls of getKeyGridName to
		/// n_GetKeyGridName.
		/// </summary>
		static Delegate GetGetKeyGridNameHandler ()
		{
			if (cb_getKeyGridName == null)
				cb_getKeyGridName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyGridName);
			return cb_getKeyGridName;
		}

		static IntPtr n_GetKeyGridName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapSourceGridData __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyGridName);
		}
#pragma warning restore 0169

		static IntPtr id_getKeyGridName;
		public virtual unsafe string KeyGridName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapSourceGridData']/method[@name='getKeyGridName' and count(parameter)=0]"
			[Register ("getKeyGridName", "()Ljava/lang/String;", "GetGetKeyGridNameHandler")]
			get {
				if (id_getKeyGridName == IntPtr.Zero)
					id_getKeyGridName = JNIEnv.GetMethodID (class_ref, "getKeyGridName", "()Ljava/lang/String;");
				try {
					// Same dispatch choice as GridName: a virtual call for the exact type, and a
					// nonvirtual call to the Java base for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getKeyGridName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyGridName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSourceType;
#pragma warning disable 0169
		static Delegate GetGetSourceTypeHandler ()
		{
			if (cb_getSourceType == null)
				cb_getSourceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSourceType);
			return cb_getSourceType;
		}

		/// <summary>
		/// Passes the managed SourceType back as a plain int, so unlike the string callbacks it
		/// creates no Java object.
		/// </summary>
		static int n_GetSourceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapSourceGridData __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SourceType;
		}
#pragma warning restore 0169

		static IntPtr id_getSourceType;
		public virtual unsafe int SourceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapSourceGridData']/method[@name='getSourceType' and count(parameter)=0]"
			[Register ("getSourceType", "()I", "GetGetSourceTypeHandler")]
			get {
				if (id_getSourceType == IntPtr.Zero)
					id_getSourceType = JNIEnv.GetMethodID (class_ref, "getSourceType", "()I");
				try {
					// The exact type calls getSourceType virtually; a subclass calls the Java base
					// version directly and fetches that method ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getSourceType);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceType", "()I"));
				} finally {
				}
			}
		}

	}
}
