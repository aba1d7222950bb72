/*
 * Exposes a Java class's methods to C#: five string path properties, the CanUpate query, four void
 * operations, three byte-array getters and SaveFile. Each C# member forwards to the Java method of
 * the same name. It caches a JNI method ID, packs arguments into JValue slots and frees the local
 * references it creates. Calls coming from Java enter through the static n_ methods. The Register
 * attributes tie these to lazily built delegates, so a managed subclass's overrides run when Java
 * calls the method. The class reference, method IDs and delegates are static and shared by every
 * instance. No public constructor is declared, so callers get an instance through
 * Instance(Context).
 */
using System;
using System.Text;
using Android.Runtime;
namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/MapTilsCacheAndResManagerImpl", DoNotGenerateAcw=true)]
	public partial class MapTilsCacheAndResManagerImpl : global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager {
		/// <summary>
		/// Holds the JNI class reference once it has been looked up. It starts at zero, and
		/// class_ref is the only code that fills it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the lookup result and reuse it.
				// Later accesses then skip the class search.
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/MapTilsCacheAndResManagerImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class to call non-virtually when the runtime type is a managed subclass. The
		/// member bodies use it together with ThresholdType.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares GetType() with this. If they are equal, the object is
		/// exactly this wrapper and a normal virtual Java call is made. Otherwise a managed
		/// subclass exists, and the call goes non-virtually to this class's Java implementation. A
		/// virtual call in that case would dispatch back into the subclass override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapTilsCacheAndResManagerImpl); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		protected MapTilsCacheAndResManagerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built on first request and then reused for every registration of
		/// getBaseMapPath.
		/// </summary>
		static Delegate cb_getBaseMapPath;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of BaseMapPath. The runtime asks for it when a managed
		/// subclass overrides the property, so Java calls to getBaseMapPath reach managed code.
		/// </summary>
		static Delegate GetGetBaseMapPathHandler ()
		{
			if (cb_getBaseMapPath == null)
				cb_getBaseMapPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseMapPath);
			return cb_getBaseMapPath;
		}

		/// <summary>
		/// Entry point for Java calling getBaseMapPath on a managed subclass. It finds the managed
		/// wrapper for the Java object without taking ownership of the reference JNI passed in. It
		/// reads BaseMapPath virtually, so the override runs, and returns a new Java string
		/// reference to the caller.
		/// </summary>
		static IntPtr n_GetBaseMapPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a Java string local reference, which JNI
			// hands back to the Java caller.
			return JNIEnv.NewString (__this.BaseMapPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBaseMapPath. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getBaseMapPath;
		public unsafe override string BaseMapPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='getBaseMapPath' and count(parameter)=0]"
			[Register ("getBaseMapPath", "()Ljava/lang/String;", "GetGetBaseMapPathHandler")]
			get {
				// The lookup runs once per process and the ID is reused after that. IDs stay valid
				// while the class is loaded.
				if (id_getBaseMapPath == IntPtr.Zero)
					id_getBaseMapPath = JNIEnv.GetMethodID (class_ref, "getBaseMapPath", "()Ljava/lang/String;");
				try {

					// Virtual dispatch when the type is exactly this wrapper; otherwise a
					// non-virtual call on ThresholdClass, whose method ID is fetched again on each
					// call. TransferLocalRef makes GetString release the returned Java string
					// reference after converting it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseMapPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaseMapPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls to getMapCachePath. It follows the same pattern as
		/// the BaseMapPath handler.
		/// </summary>
		static Delegate cb_getMapCachePath;
#pragma warning disable 0169
		static Delegate GetGetMapCachePathHandler ()
		{
			if (cb_getMapCachePath == null)
				cb_getMapCachePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapCachePath);
			return cb_getMapCachePath;
		}

		/// <summary>
		/// Java-to-managed path for getMapCachePath. The wrapper is resolved without owning the
		/// reference, and the overridable property's value is returned as a fresh Java string.
		/// </summary>
		static IntPtr n_GetMapCachePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapCachePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMapCachePath, filled on the first read of MapCachePath.
		/// </summary>
		static IntPtr id_getMapCachePath;
		public unsafe override string MapCachePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='getMapCachePath' and count(parameter)=0]"
			[Register ("getMapCachePath", "()Ljava/lang/String;", "GetGetMapCachePathHandler")]
			get {
				if (id_getMapCachePath == IntPtr.Zero)
					id_getMapCachePath = JNIEnv.GetMethodID (class_ref, "getMapCachePath", "()Ljava/lang/String;");
				try {

					// Same dispatch rule as BaseMapPath. A subclass reaches the Java
					// implementation through a non-virtual call, so its own override is not
					// re-entered.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapCachePath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapCachePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMapExtResPath callback. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getMapExtResPath;
#pragma warning disable 0169
		static Delegate GetGetMapExtResPathHandler ()
		{
			if (cb_getMapExtResPath == null)
				cb_getMapExtResPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapExtResPath);
			return cb_getMapExtResPath;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides MapExtResPath. The property result
		/// becomes a new Java string local reference.
		/// </summary>
		static IntPtr n_GetMapExtResPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapExtResPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMapExtResPath, looked up on first use in MapExtResPath.
		/// </summary>
		static IntPtr id_getMapExtResPath;
		public unsafe override string MapExtResPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='getMapExtResPath' and count(parameter)=0]"
			[Register ("getMapExtResPath", "()Ljava/lang/String;", "GetGetMapExtResPathHandler")]
			get {
				if (id_getMapExtResPath == IntPtr.Zero)
					id_getMapExtResPath = JNIEnv.GetMethodID (class_ref, "getMapExtResPath", "()Ljava/lang/String;");
				try {

					// Exact type: virtual Java call. Subclass: non-virtual call to this class's
					// implementation. In both cases the returned local reference is released once
					// the string is copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapExtResPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapExtResPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMapOfflineDataPath registrations.
		/// </summary>
		static Delegate cb_getMapOfflineDataPath;
#pragma warning disable 0169
		static Delegate GetGetMapOfflineDataPathHandler ()
		{
			if (cb_getMapOfflineDataPath == null)
				cb_getMapOfflineDataPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapOfflineDataPath);
			return cb_getMapOfflineDataPath;
		}

		/// <summary>
		/// Bridges a Java getMapOfflineDataPath call to the managed MapOfflineDataPath property and
		/// returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetMapOfflineDataPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapOfflineDataPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMapOfflineDataPath.
		/// </summary>
		static IntPtr id_getMapOfflineDataPath;
		public unsafe override string MapOfflineDataPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='getMapOfflineDataPath' and count(parameter)=0]"
			[Register ("getMapOfflineDataPath", "()Ljava/lang/String;", "GetGetMapOfflineDataPathHandler")]
			get {
				if (id_getMapOfflineDataPath == IntPtr.Zero)
					id_getMapOfflineDataPath = JNIEnv.GetMethodID (class_ref, "getMapOfflineDataPath", "()Ljava/lang/String;");
				try {

					// The GetType check selects virtual or non-virtual dispatch, as in the other
					// path properties.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapOfflineDataPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapOfflineDataPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getMapOnlineDataPath registrations.
		/// </summary>
		static Delegate cb_getMapOnlineDataPath;
#pragma warning disable 0169
		static Delegate GetGetMapOnlineDataPathHandler ()
		{
			if (cb_getMapOnlineDataPath == null)
				cb_getMapOnlineDataPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapOnlineDataPath);
			return cb_getMapOnlineDataPath;
		}

		/// <summary>
		/// Bridges a Java getMapOnlineDataPath call to the MapOnlineDataPath property, which may be
		/// overridden in a managed subclass.
		/// </summary>
		static IntPtr n_GetMapOnlineDataPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapOnlineDataPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMapOnlineDataPath.
		/// </summary>
		static IntPtr id_getMapOnlineDataPath;
		public unsafe override string MapOnlineDataPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='getMapOnlineDataPath' and count(parameter)=0]"
			[Register ("getMapOnlineDataPath", "()Ljava/lang/String;", "GetGetMapOnlineDataPathHandler")]
			get {
				if (id_getMapOnlineDataPath == IntPtr.Zero)
					id_getMapOnlineDataPath = JNIEnv.GetMethodID (class_ref, "getMapOnlineDataPath", "()Ljava/lang/String;");
				try {

					// Same two-way dispatch as the other four path properties.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapOnlineDataPath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapOnlineDataPath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for canUpate. Its shape takes one extra reference argument and returns a
		/// bool.
		/// </summary>
		static Delegate cb_canUpate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCanUpate_Ljava_lang_String_Handler ()
		{
			if (cb_canUpate_Ljava_lang_String_ == null)
				cb_canUpate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CanUpate_Ljava_lang_String_);
			return cb_canUpate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for canUpate. The string argument is converted without taking
		/// ownership, because JNI still owns that reference. The bool from the managed CanUpate
		/// goes back to Java unchanged.
		/// </summary>
		static bool n_CanUpate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUpate (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string to the Java canUpate and returns its boolean result.
		/// </summary>
		[Register ("canUpate", "(Ljava/lang/String;)Z", "GetCanUpate_Ljava_lang_String_Handler")]
		public override unsafe bool CanUpate (string p0)
		{
			if (id_canUpate_Ljava_lang_String_ == IntPtr.Zero)
				id_canUpate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canUpate", "(Ljava/lang/String;)Z");
			// Creates a Java string local reference for the argument. The finally block deletes
			// it, so the reference is released even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot per parameter of the signature "(Ljava/lang/String;)Z". The slot
				// count must match that signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the exact type, non-virtual call through ThresholdClass for a
				// managed subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canUpate_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canUpate", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for canUpate, shared by all instances and set on the first CanUpate call.
		/// </summary>
		static IntPtr id_canUpate_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for checkDir. It takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_checkDir;
#pragma warning disable 0169
		static Delegate GetCheckDirHandler ()
		{
			if (cb_checkDir == null)
				cb_checkDir = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckDir);
			return cb_checkDir;
		}

		/// <summary>
		/// Lets Java's checkDir run a managed subclass's CheckDir override.
		/// </summary>
		static void n_CheckDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckDir ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for checkDir.
		/// </summary>
		static IntPtr id_checkDir;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='checkDir' and count(parameter)=0]"
		[Register ("checkDir", "()V", "GetCheckDirHandler")]
		public override unsafe void CheckDir ()
		{
			if (id_checkDir == IntPtr.Zero)
				id_checkDir = JNIEnv.GetMethodID (class_ref, "checkDir", "()V");
			try {
				// No arguments and no result to convert. Only the dispatch choice between virtual
				// and non-virtual matters here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkDir);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkDir", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for clearOnlineMapTilsCache.
		/// </summary>
		static Delegate cb_clearOnlineMapTilsCache;
#pragma warning disable 0169
		static Delegate GetClearOnlineMapTilsCacheHandler ()
		{
			if (cb_clearOnlineMapTilsCache == null)
				cb_clearOnlineMapTilsCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOnlineMapTilsCache);
			return cb_clearOnlineMapTilsCache;
		}

		/// <summary>
		/// Routes a Java clearOnlineMapTilsCache call to the managed override.
		/// </summary>
		static void n_ClearOnlineMapTilsCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnlineMapTilsCache ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for clearOnlineMapTilsCache.
		/// </summary>
		static IntPtr id_clearOnlineMapTilsCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='clearOnlineMapTilsCache' and count(parameter)=0]"
		[Register ("clearOnlineMapTilsCache", "()V", "GetClearOnlineMapTilsCacheHandler")]
		public override unsafe void ClearOnlineMapTilsCache ()
		{
			if (id_clearOnlineMapTilsCache == IntPtr.Zero)
				id_clearOnlineMapTilsCache = JNIEnv.GetMethodID (class_ref, "clearOnlineMapTilsCache", "()V");
			try {
				// Same dispatch rule as CheckDir.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearOnlineMapTilsCache);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearOnlineMapTilsCache", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getIconsData, whose callback takes a string and a RetStyleIconsFile
		/// reference and returns a byte array reference.
		/// </summary>
		static Delegate cb_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;
#pragma warning disable 0169
		static Delegate GetGetIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_Handler ()
		{
			if (cb_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ == null)
				cb_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_);
			return cb_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;
		}

		/// <summary>
		/// Java-to-managed path for getIconsData. It converts both arguments without owning them,
		/// calls the managed GetIconsData, and copies the returned bytes into a new Java byte array
		/// for the caller.
		/// </summary>
		static IntPtr n_GetIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the RetStyleIconsFile argument as a managed object. DoNotTransfer leaves the
			// reference owned by JNI.
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetIconsData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getIconsData with a string and a RetStyleIconsFile and returns the result
		/// as a managed byte array.
		/// </summary>
		[Register ("getIconsData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B", "GetGetIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_Handler")]
		public override unsafe byte[] GetIconsData (string p0, global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1)
		{
			if (id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ == IntPtr.Zero)
				id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ = JNIEnv.GetMethodID (class_ref, "getIconsData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B");
			// Only the string argument needs a new local reference. The finally block releases it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The RetStyleIconsFile wrapper goes in through its existing Java handle, so no
				// new reference is created for it and none is deleted.
				__args [1] = new JValue (p1);
				// For either dispatch branch, GetArray copies the returned Java byte[] into a
				// managed byte[]. TransferLocalRef then frees the Java array reference.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconsData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for getIconsData, set on first use.
		/// </summary>
		static IntPtr id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;

		/// <summary>
		/// Delegate cache for getOtherResData, which takes one string and returns a byte array
		/// reference.
		/// </summary>
		static Delegate cb_getOtherResData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOtherResData_Ljava_lang_String_Handler ()
		{
			if (cb_getOtherResData_Ljava_lang_String_ == null)
				cb_getOtherResData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOtherResData_Ljava_lang_String_);
			return cb_getOtherResData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument, calls the managed GetOtherResData, and returns the
		/// bytes as a new Java array.
		/// </summary>
		static IntPtr n_GetOtherResData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetOtherResData (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getOtherResData with one string and returns the bytes it yields as a
		/// managed copy.
		/// </summary>
		[Register ("getOtherResData", "(Ljava/lang/String;)[B", "GetGetOtherResData_Ljava_lang_String_Handler")]
		public override unsafe byte[] GetOtherResData (string p0)
		{
			if (id_getOtherResData_Ljava_lang_String_ == IntPtr.Zero)
				id_getOtherResData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOtherResData", "(Ljava/lang/String;)[B");
			// The argument's local reference is released in the finally block, whatever the
			// outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The GetType check picks virtual or non-virtual dispatch. The result is copied
				// into a managed byte[] and the Java reference is released.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOtherResData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOtherResData", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for getOtherResData.
		/// </summary>
		static IntPtr id_getOtherResData_Ljava_lang_String_;

		/// <summary>
		/// Delegate cache for getStyleData. Its argument shape is the same as getIconsData.
		/// </summary>
		static Delegate cb_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;
#pragma warning disable 0169
		static Delegate GetGetStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_Handler ()
		{
			if (cb_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ == null)
				cb_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_);
			return cb_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;
		}

		/// <summary>
		/// Java-to-managed path for getStyleData. It marshals arguments and the result the same way
		/// as the getIconsData callback.
		/// </summary>
		static IntPtr n_GetStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetStyleData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getStyleData with a string and a RetStyleIconsFile. The argument and
		/// result handling is the same as in GetIconsData.
		/// </summary>
		[Register ("getStyleData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B", "GetGetStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_Handler")]
		public override unsafe byte[] GetStyleData (string p0, global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1)
		{
			if (id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ == IntPtr.Zero)
				id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ = JNIEnv.GetMethodID (class_ref, "getStyleData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B");
			// Local reference for the string argument, deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The RetStyleIconsFile argument is passed by its own handle and is not released
				// here.
				__args [1] = new JValue (p1);
				// Returns a managed copy of the Java byte[]. The Java array reference is freed by
				// TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyleData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID for getStyleData.
		/// </summary>
		static IntPtr id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;

		/// <summary>
		/// Delegate cache for init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Lets a Java init call reach a managed subclass's Init override.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for init.
		/// </summary>
		static IntPtr id_init;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Init and Reset are declared virtual here rather than override, so they belong to
			// this class and not to MapTilsCacheAndResManager.
			if (id_init == IntPtr.Zero)
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()V");
			try {
				// Exact type calls init virtually. A subclass calls this class's init
				// non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for the Java static instance(Context). It is looked up with
		/// GetStaticMethodID because the method has no receiver object.
		/// </summary>
		static IntPtr id_instance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='instance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		public static unsafe global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl Instance (global::Android.Content.Context p0)
		{
			// The ID lookup happens once, and later calls reuse it.
			if (id_instance_Landroid_content_Context_ == IntPtr.Zero)
				id_instance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "instance", "(Landroid/content/Context;)Lcom/renlera/amap/mapcore/MapTilsCacheAndResManagerImpl;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context goes in by its existing handle, so no local reference is created for
				// it here.
				__args [0] = new JValue (p0);
				// Static calls need no virtual or non-virtual choice. The returned Java object is
				// wrapped as this type, and the wrapper takes ownership of the local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes a Java reset call to the managed Reset override.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for reset.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {
				// Same dispatch as Init. This is a no-argument void call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for saveFile. Its shape is a string reference, two ints and a byte array
		/// reference.
		/// </summary>
		static Delegate cb_saveFile_Ljava_lang_String_IIarrayB;
#pragma warning disable 0169
		static Delegate GetSaveFile_Ljava_lang_String_IIarrayBHandler ()
		{
			if (cb_saveFile_Ljava_lang_String_IIarrayB == null)
				cb_saveFile_Ljava_lang_String_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_SaveFile_Ljava_lang_String_IIarrayB);
			return cb_saveFile_Ljava_lang_String_IIarrayB;
		}

		/// <summary>
		/// Java-to-managed path for saveFile. The two ints arrive as plain values. The byte array
		/// is copied into a managed byte[] for the override.
		/// </summary>
		static void n_SaveFile_Ljava_lang_String_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManagerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java array. Changes made by the override affect
			// only that copy until it is written back.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SaveFile (p0, p1, p2, p3);
			// Writes the managed copy back into the Java array, so any changes made by the
			// override reach the Java caller.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for saveFile.
		/// </summary>
		static IntPtr id_saveFile_Ljava_lang_String_IIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManagerImpl']/method[@name='saveFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("saveFile", "(Ljava/lang/String;II[B)V", "GetSaveFile_Ljava_lang_String_IIarrayBHandler")]
		public override unsafe void SaveFile (string p0, int p1, int p2, byte[] p3)
		{
			if (id_saveFile_Ljava_lang_String_IIarrayB == IntPtr.Zero)
				id_saveFile_Ljava_lang_String_IIarrayB = JNIEnv.GetMethodID (class_ref, "saveFile", "(Ljava/lang/String;II[B)V");
			// The string and the array each get their own local reference, and both are released
			// in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed bytes into a new Java byte[] before the call.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				// The two int arguments fill their JValue slots directly. They need no conversion
				// and no cleanup.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// Virtual call for the exact type, non-virtual call through ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveFile_Ljava_lang_String_IIarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveFile", "(Ljava/lang/String;II[B)V"), __args);
			} finally {
				// Copy-back and release of the array happen only for a non-null p3. They run in
				// the finally block, so they happen even if the Java call throws.
				if (p3 != null) {
					// Copies the Java array back into p3, so the caller sees any bytes that Java
					// changed.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				// The string reference is always released, whether or not p3 was null.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
