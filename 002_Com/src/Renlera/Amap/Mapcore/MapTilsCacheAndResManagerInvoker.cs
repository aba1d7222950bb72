using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/MapTilsCacheAndResManager", DoNotGenerateAcw=true)]
	internal class MapTilsCacheAndResManagerInvoker : global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager {

		public MapTilsCacheAndResManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override Type ThresholdType {
			get { return typeof (MapTilsCacheAndResManagerInvoker); }
		}

		static IntPtr id_getBaseMapPath;
		public override unsafe string BaseMapPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getBaseMapPath' and count(parameter)=0]"
			[Register ("getBaseMapPath", "()Ljava/lang/String;", "GetGetBaseMapPathHandler")]
			get {
				if (id_getBaseMapPath == IntPtr.Zero)
					id_getBaseMapPath = JNIEnv.GetMethodID (class_ref, "getBaseMapPath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseMapPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMapCachePath;
		public override unsafe string MapCachePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapCachePath' and count(parameter)=0]"
			[Register ("getMapCachePath", "()Ljava/lang/String;", "GetGetMapCachePathHandler")]
			get {
				if (id_getMapCachePath == IntPtr.Zero)
					id_getMapCachePath = JNIEnv.GetMethodID (class_ref, "getMapCachePath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapCachePath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMapExtResPath;
		public override unsafe string MapExtResPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapExtResPath' and count(parameter)=0]"
			[Register ("getMapExtResPath", "()Ljava/lang/String;", "GetGetMapExtResPathHandler")]
			get {
				if (id_getMapExtResPath == IntPtr.Zero)
					id_getMapExtResPath = JNIEnv.GetMethodID (class_ref, "getMapExtResPath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapExtResPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMapOfflineDataPath;
		public override unsafe string MapOfflineDataPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapOfflineDataPath' and count(parameter)=0]"
			[Register ("getMapOfflineDataPath", "()Ljava/lang/String;", "GetGetMapOfflineDataPathHandler")]
			get {
				if (id_getMapOfflineDataPath == IntPtr.Zero)
					id_getMapOfflineDataPath = JNIEnv.GetMethodID (class_ref, "getMapOfflineDataPath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapOfflineDataPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getMapOnlineDataPath;
		public override unsafe string MapOnlineDataPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getMapOnlineDataPath' and count(parameter)=0]"
			[Register ("getMapOnlineDataPath", "()Ljava/lang/String;", "GetGetMapOnlineDataPathHandler")]
			get {
				if (id_getMapOnlineDataPath == IntPtr.Zero)
					id_getMapOnlineDataPath = JNIEnv.GetMethodID (class_ref, "getMapOnlineDataPath", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapOnlineDataPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_canUpate_Ljava_lang_String_;

		static IntPtr id_checkDir;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='checkDir' and count(parameter)=0]"
		[Register ("checkDir", "()V", "GetCheckDirHandler")]
		public override unsafe void CheckDir ()
		{
			if (id_checkDir == IntPtr.Zero)
				id_checkDir = JNIEnv.GetMethodID (class_ref, "checkDir", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_checkDir);
			} finally {
			}
		}

		static IntPtr id_clearOnlineMapTilsCache;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='clearOnlineMapTilsCache' and count(parameter)=0]"
		[Register ("clearOnlineMapTilsCache", "()V", "GetClearOnlineMapTilsCacheHandler")]
		public override unsafe void ClearOnlineMapTilsCache ()
		{
			if (id_clearOnlineMapTilsCache == IntPtr.Zero)
				id_clearOnlineMapTilsCache = JNIEnv.GetMethodID (class_ref, "clearOnlineMapTilsCache", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearOnlineMapTilsCache);
			} finally {
			}
		}

		static IntPtr id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;

		static IntPtr id_getOtherResData_Ljava_lang_String_;

		static IntPtr id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;

		static IntPtr id_saveFile_Ljava_lang_String_IIarrayB;
	}
}
