/*
 * Defines an abstract .NET binding for a Java class, so that a managed subclass can supply the
 * paths, directory check, cache clearing, file saving and byte-data lookups that Java code asks
 * for. A Java call reaches a static n_ method, which finds the managed peer from the native
 * handle, turns JNI strings and arrays into .NET values, and calls the abstract member the
 * subclass overrides. It then turns the result back into a new JNI value. Each n_ method is
 * reached through a handler getter named in the member's Register attribute, and that getter
 * builds its delegate only once. The nested RetStyleIconsFile wraps a Java object whose fields are
 * read and written through JNI on every access.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Renlera.Amap.Mapcore;
using System;
namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/MapTilsCacheAndResManager", DoNotGenerateAcw=true)]
	public abstract class MapTilsCacheAndResManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='RENLERA_DATA_PATH']"
		[Register ("RENLERA_DATA_PATH")]
		public const string RenleraDataPath = (string) "data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='RENLERA_PATH']"
		[Register ("RENLERA_PATH")]
		public const string RenleraPath = (string) "amap";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='ICONS_DATA']"
		[Register ("ICONS_DATA")]
		public const int IconsData = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='MAP_CACHE_PATH_NAME']"
		[Register ("MAP_CACHE_PATH_NAME")]
		public const string MapCachePathName = (string) "cache";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='MAP_DATA_OFFLINE_PATH_NAME']"
		[Register ("MAP_DATA_OFFLINE_PATH_NAME")]
		public const string MapDataOfflinePathName = (string) "vmap";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='MAP_MAP_ASSETS_NAME']"
		[Register ("MAP_MAP_ASSETS_NAME")]
		public const string MapMapAssetsName = (string) "map_assets";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='MAP_RES_EXT_PATH_NAME']"
		[Register ("MAP_RES_EXT_PATH_NAME")]
		public const string MapResExtPathName = (string) "vmap4res";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='MAP_TILES_PATH_NAME']"
		[Register ("MAP_TILES_PATH_NAME")]
		public const string MapTilesPathName = (string) "vmap4tiles";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/field[@name='STYLE_DATA']"
		[Register ("STYLE_DATA")]
		public const int StyleData = (int) 1;
		/// <summary>
		/// Cached JNI reference to the Java class. FindClass fills it through the ref argument on
		/// first use and returns the stored value on later calls, so the name lookup happens once
		/// per process.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/MapTilsCacheAndResManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for. Paired with
		/// ThresholdType below, it lets the runtime tell a call on this exact binding apart from a
		/// call on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matched against ThresholdClass. It must name this class and not a
		/// subclass, or the runtime would misjudge which type it is handling.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapTilsCacheAndResManager); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer
		/// argument decides whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected MapTilsCacheAndResManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up lazily and kept for the
		/// life of the process.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/constructor"
		[Register (".ctor", "()V", "")]
		public unsafe MapTilsCacheAndResManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already attached, for example when Java
			// code created the object and the runtime is now building its managed peer. Returning
			// here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// generated Java counterpart, so that overridden methods are reachable from Java.
				// That counterpart is created from the runtime type with the "()V" signature.
				if (GetType () != typeof (MapTilsCacheAndResManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has bound the new handle to
					// this wrapper. Any callbacks the constructor makes into managed code can then
					// find this peer.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only this exact type takes this path: it looks up the constructor ID once, then
				// allocates and initializes the Java object in two steps, like the subclass branch
				// above.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetBaseMapPath. It stays null until the runtime first asks for the
		/// handler named in BaseMapPath's Register attribute.
		/// </summary>
		static Delegate cb_getBaseMapPath;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute on the BaseMapPath getter. The runtime
		/// calls it by name when it registers native methods for a subclass, which is why the
		/// compiler's unused-member warning 0169 is switched off around these members.
		/// CreateDelegate wraps n_GetBaseMapPath so it can be called from native code.
		/// </summary>
		static Delegate GetGetBaseMapPathHandler ()
		{
			if (cb_getBaseMapPath == null)
				cb_getBaseMapPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseMapPath);
			return cb_getBaseMapPath;
		}

		/// <summary>
		/// Entry point for Java's getBaseMapPath. The jnienv and native__this arguments are the JNI
		/// environment and the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetBaseMapPath (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed subclass instance behind the Java object. DoNotTransfer leaves
			// the JNI reference owned by the caller, because JNI releases the arguments of a
			// native method when it returns.
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the .NET string the subclass returns into a new Java string and hands its
			// local reference back to Java as the method's result.
			return JNIEnv.NewString (__this.BaseMapPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getMapCachePath entry point. It is built lazily in the same way
		/// as the other handlers.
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
		/// Java's getMapCachePath reaches this method, which returns the subclass's MapCachePath as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetMapCachePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapCachePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMapExtResPath. It is filled on the first request for the handler.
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
		/// Java's getMapExtResPath reaches this method, which converts the subclass's MapExtResPath
		/// into a Java string reference.
		/// </summary>
		static IntPtr n_GetMapExtResPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapExtResPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMapOfflineDataPath. It is created once and shared by every
		/// subclass.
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
		/// Java's getMapOfflineDataPath reaches this method and gets the subclass's
		/// MapOfflineDataPath as a new Java string.
		/// </summary>
		static IntPtr n_GetMapOfflineDataPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapOfflineDataPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getMapOnlineDataPath. It is built lazily on the first handler
		/// lookup.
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
		/// Java's getMapOnlineDataPath reaches this method, which hands back the subclass's
		/// MapOnlineDataPath as a new Java string.
		/// </summary>
		static IntPtr n_GetMapOnlineDataPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MapOnlineDataPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for canUpate. Its delegate type has an extra IntPtr parameter for the
		/// Java string argument and returns bool.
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
		/// Takes one Java string and returns a JNI boolean straight from the override, with no
		/// further conversion.
		/// </summary>
		static bool n_CanUpate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a .NET string. DoNotTransfer leaves the argument
			// reference to JNI, which owns it for the length of the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanUpate (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='canUpate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("canUpate", "(Ljava/lang/String;)Z", "GetCanUpate_Ljava_lang_String_Handler")]
		public abstract bool CanUpate (string p0);

		/// <summary>
		/// Cached delegate for checkDir. Because checkDir takes no arguments and returns nothing,
		/// the delegate is an Action of just the environment and object pointers.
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
		/// Java's checkDir reaches this method, which only finds the peer and calls the override.
		/// Nothing is sent back to Java.
		/// </summary>
		static void n_CheckDir (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckDir ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='checkDir' and count(parameter)=0]"
		[Register ("checkDir", "()V", "GetCheckDirHandler")]
		public abstract void CheckDir ();

		/// <summary>
		/// Cached delegate for clearOnlineMapTilsCache. It follows the same no-argument, void
		/// pattern as checkDir.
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
		/// Java's clearOnlineMapTilsCache reaches this method, which forwards the call to the
		/// subclass's ClearOnlineMapTilsCache with no conversion.
		/// </summary>
		static void n_ClearOnlineMapTilsCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearOnlineMapTilsCache ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='clearOnlineMapTilsCache' and count(parameter)=0]"
		[Register ("clearOnlineMapTilsCache", "()V", "GetClearOnlineMapTilsCacheHandler")]
		public abstract void ClearOnlineMapTilsCache ();

		/// <summary>
		/// Cached delegate for getIconsData. The two IntPtr parameters after the object pointer
		/// carry a Java string and a RetStyleIconsFile reference.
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
		/// Entry point for getIconsData. It builds managed views of both arguments, asks the
		/// subclass for the bytes and returns them as a Java byte array.
		/// </summary>
		static IntPtr n_GetIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java RetStyleIconsFile argument in its managed class. Because of
			// DoNotTransfer, the wrapper does not take over the JNI reference, so the override
			// sees the same Java object the caller passed.
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile> (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the returned byte[] into a newly created Java byte array. Changes
			// the subclass makes to its own array afterwards are not seen by Java.
			IntPtr __ret = JNIEnv.NewArray (__this.GetIconsData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getIconsData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renlera.amap.mapcore.MapTilsCacheAndResManager.RetStyleIconsFile']]"
		[Register ("getIconsData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B", "GetGetIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_Handler")]
		public abstract byte[] GetIconsData (string p0, global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1);

		static IntPtr id_getInstance_Landroid_content_Context_;

		/// <summary>
		/// Cached delegate for getOtherResData. It takes one string and returns a byte array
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
		/// Java's getOtherResData reaches this method. The string argument is converted, and the
		/// override's byte[] is copied into a new Java array for the return value.
		/// </summary>
		static IntPtr n_GetOtherResData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetOtherResData (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getOtherResData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOtherResData", "(Ljava/lang/String;)[B", "GetGetOtherResData_Ljava_lang_String_Handler")]
		public abstract byte[] GetOtherResData (string p0);

		/// <summary>
		/// Cached delegate for getStyleData. Its signature matches getIconsData's: a string plus a
		/// RetStyleIconsFile in, a byte array out.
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
		/// Entry point for getStyleData. It converts the path string and RetStyleIconsFile the same
		/// way as the icons path, then copies the resulting bytes back as a new Java array.
		/// </summary>
		static IntPtr n_GetStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetStyleData (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getStyleData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.renlera.amap.mapcore.MapTilsCacheAndResManager.RetStyleIconsFile']]"
		[Register ("getStyleData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B", "GetGetStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_Handler")]
		public abstract byte[] GetStyleData (string p0, global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1);

		/// <summary>
		/// Cached delegate for saveFile. The two ints travel as plain int parameters, while the
		/// string and byte array arrive as references.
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
		/// Entry point for saveFile. The ints p1 and p2 pass through unchanged; the string and byte
		/// array are converted before the override runs.
		/// </summary>
		static void n_SaveFile_Ljava_lang_String_IIarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array's contents into a new managed byte[]. The
			// override therefore works on a copy, not on Java's storage.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SaveFile (p0, p1, p2, p3);
			// Writes the managed copy back into the Java array after the override returns, so any
			// bytes it changed become visible to the Java caller. When Java passed no array, p3 is
			// null and nothing is copied back.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='saveFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[Register ("saveFile", "(Ljava/lang/String;II[B)V", "GetSaveFile_Ljava_lang_String_IIarrayBHandler")]
		public abstract void SaveFile (string p0, int p1, int p2, byte[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapOfflineDataPath' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapExtResPath' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getBaseMapPath' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapCachePath' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapOnlineDataPath' and count(parameter)=0]"
		public abstract string MapOfflineDataPath {
			// The Register on each getter maps the Java get method to this read-only property and
			// names the handler getter that n_GetMapOfflineDataPath is reached through.
			[Register ("getMapOfflineDataPath", "()Ljava/lang/String;", "GetGetMapOfflineDataPathHandler")]
			get;
		}
		/// <summary>
		/// Read-only path property overridden by the subclass. Java's getMapExtResPath returns its
		/// value through n_GetMapExtResPath.
		/// </summary>
		public abstract string MapExtResPath {
			[Register ("getMapExtResPath", "()Ljava/lang/String;", "GetGetMapExtResPathHandler")]
			get;
		}
		/// <summary>
		/// Read-only path property overridden by the subclass. Java's getBaseMapPath returns its
		/// value through n_GetBaseMapPath.
		/// </summary>
		public abstract string BaseMapPath {
			[Register ("getBaseMapPath", "()Ljava/lang/String;", "GetGetBaseMapPathHandler")]
			get;
		}
		/// <summary>
		/// Read-only path property overridden by the subclass. Java's getMapCachePath returns its
		/// value through n_GetMapCachePath.
		/// </summary>
		public abstract string MapCachePath {
			[Register ("getMapCachePath", "()Ljava/lang/String;", "GetGetMapCachePathHandler")]
			get;
		}
		/// <summary>
		/// Read-only path property overridden by the subclass. Java's getMapOnlineDataPath returns
		/// its value through n_GetMapOnlineDataPath.
		/// </summary>
		public abstract string MapOnlineDataPath {
			[Register ("getMapOnlineDataPath", "()Ljava/lang/String;", "GetGetMapOnlineDataPathHandler")]
			get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager.RetStyleIconsFile']"
		[global::Android.Runtime.Register ("com/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile", DoNotGenerateAcw=true)]
		public class RetStyleIconsFile : global::Java.Lang.Object {
			/// <summary>
			/// JNI field ID for the int field clientVersion. It is fetched the first time either
			/// accessor runs and then reused.
			/// </summary>
			static IntPtr clientVersion_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager.RetStyleIconsFile']/field[@name='clientVersion']"
			[Register ("clientVersion")]
			public int ClientVersion {
				// Reads the field straight from the Java object on each call, with no managed
				// copy, so a value Java changes between reads is always current.
				get {
					if (clientVersion_jfieldId == IntPtr.Zero)
						clientVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "clientVersion", "I");
					return JNIEnv.GetIntField (Handle, clientVersion_jfieldId);
				}
				// Writes the int directly into the Java object's field. An int needs no local
				// reference, so there is nothing to release afterwards.
				set {
					if (clientVersion_jfieldId == IntPtr.Zero)
						clientVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "clientVersion", "I");
					try {
						JNIEnv.SetField (Handle, clientVersion_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI field ID for the String field fullName. Its signature is "Ljava/lang/String;",
			/// not "I".
			/// </summary>
			static IntPtr fullName_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager.RetStyleIconsFile']/field[@name='fullName']"
			[Register ("fullName")]
			public string FullName {
				// GetObjectField returns a new local reference to the Java string. Passing
				// TransferLocalRef lets GetString delete that reference once it has read the
				// characters.
				get {
					if (fullName_jfieldId == IntPtr.Zero)
						fullName_jfieldId = JNIEnv.GetFieldID (class_ref, "fullName", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, fullName_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Builds a temporary Java string from value and stores it in the field. The Java
				// field then holds its own reference to the string.
				set {
					if (fullName_jfieldId == IntPtr.Zero)
						fullName_jfieldId = JNIEnv.GetFieldID (class_ref, "fullName", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, fullName_jfieldId, native_value);
					} finally {
						// Deletes the temporary local reference even when SetField throws. The
						// string stays alive through the field, and local references do not pile
						// up when this runs many times in a loop.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI field ID for the String field name. It is cached the same way as fullName's ID.
			/// </summary>
			static IntPtr name_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager.RetStyleIconsFile']/field[@name='name']"
			[Register ("name")]
			public string Name {
				// Reads the Java name field on every call and frees the local reference through
				// TransferLocalRef after converting it.
				get {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a new Java string in name and deletes the temporary local reference in
				// the finally block, as the fullName setter does.
				set {
					if (name_jfieldId == IntPtr.Zero)
						name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, name_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI field ID for the int field serverVersion. It is looked up once, on first access.
			/// </summary>
			static IntPtr serverVersion_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager.RetStyleIconsFile']/field[@name='serverVersion']"
			[Register ("serverVersion")]
			public int ServerVersion {
				// Reads serverVersion directly from the Java object each time it is called.
				get {
					if (serverVersion_jfieldId == IntPtr.Zero)
						serverVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "serverVersion", "I");
					return JNIEnv.GetIntField (Handle, serverVersion_jfieldId);
				}
				// Writes serverVersion straight into the Java field; no reference cleanup is
				// needed for an int.
				set {
					if (serverVersion_jfieldId == IntPtr.Zero)
						serverVersion_jfieldId = JNIEnv.GetFieldID (class_ref, "serverVersion", "I");
					try {
						JNIEnv.SetField (Handle, serverVersion_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI field ID for the int field type. It is cached after the first getter or setter
			/// call.
			/// </summary>
			static IntPtr type_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager.RetStyleIconsFile']/field[@name='type']"
			[Register ("type")]
			public int Type {
				// Reads type directly from the Java object. The property name Type hides nothing
				// else, because GetType() is a method.
				get {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
					return JNIEnv.GetIntField (Handle, type_jfieldId);
				}
				// Writes type into the Java field through the cached field ID.
				set {
					if (type_jfieldId == IntPtr.Zero)
						type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "I");
					try {
						JNIEnv.SetField (Handle, type_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Separate class handle for the nested Java class. The field IDs above are found
			/// through this class_ref, because a name declared inside the nested class wins over
			/// the outer one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its binary name, with "$" joining outer and inner
			/// class. The handle is cached through java_class_handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the runtime at the nested Java class, not the outer one, for calls made on
			/// this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RetStyleIconsFile); }
			}

			/// <summary>
			/// Used when the runtime wraps a RetStyleIconsFile that Java already created, such as
			/// the argument in n_GetIconsData.
			/// </summary>
			protected RetStyleIconsFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for the nested class. It is kept apart from the outer class's
			/// id_ctor because the two IDs belong to different Java classes.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager.RetStyleIconsFile']/constructor"
			[Register (".ctor", "()V", "")]
			public unsafe RetStyleIconsFile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the runtime has already attached a Java instance to this
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets an instance of its own generated Java counterpart,
					// created from the runtime type.
					if (GetType () != typeof (RetStyleIconsFile)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The plain type creates a RetStyleIconsFile through the cached no-argument
					// constructor ID.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

		}
	}

}
