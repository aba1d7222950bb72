/*
 * Forwards every member of the abstract Java class MapTilsCacheAndResManager to a Java instance
 * through JNI, so managed code can use a Java-side implementation as this abstract type. Each
 * member follows the same steps. It looks up its Java method ID once and caches it in a static
 * field. It turns managed arguments into JNI values and calls the method on Handle. It then
 * converts the result back and releases the local references it created. The five path properties
 * return Java strings, the two action methods return nothing, and the data methods exchange
 * strings, a style-file object and byte arrays.
 */
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']"
	[global::Android.Runtime.Register ("com/renlera/amap/mapcore/MapTilsCacheAndResManager", DoNotGenerateAcw=true)]
	internal class MapTilsCacheAndResManagerInvoker : global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager {

		/// <summary>
		/// Wraps an existing Java object handle; transfer tells the base class whether it takes
		/// over the JNI reference or copies it.
		/// </summary>
		public MapTilsCacheAndResManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type to the base class's threshold checks, which compare it against
		/// the runtime type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MapTilsCacheAndResManagerInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for getBaseMapPath, zero until the first read of BaseMapPath.
		/// </summary>
		static IntPtr id_getBaseMapPath;
		public override unsafe string BaseMapPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='getBaseMapPath' and count(parameter)=0]"
			[Register ("getBaseMapPath", "()Ljava/lang/String;", "GetGetBaseMapPathHandler")]
			get {
				// The lookup runs only while the cached ID is still zero, so later reads skip the
				// reflection-style search by name and signature.
				if (id_getBaseMapPath == IntPtr.Zero)
					id_getBaseMapPath = JNIEnv.GetMethodID (class_ref, "getBaseMapPath", "()Ljava/lang/String;");
				try {
					// TransferLocalRef makes GetString release the local reference to the returned
					// Java string after converting it, so repeated reads do not pile up local
					// references.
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
					// Same pattern as BaseMapPath, using the getMapCachePath method ID cached in
					// the field above.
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
					// Converts the Java string from getMapExtResPath and releases its local
					// reference.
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
					// Converts the Java string from getMapOfflineDataPath and releases its local
					// reference.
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
					// Converts the Java string from getMapOnlineDataPath and releases its local
					// reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMapOnlineDataPath), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for canUpate, used by CanUpate below and filled in on its first call.
		/// </summary>
		static IntPtr id_canUpate_Ljava_lang_String_;

		static IntPtr id_checkDir;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapTilsCacheAndResManager']/method[@name='checkDir' and count(parameter)=0]"
		[Register ("checkDir", "()V", "GetCheckDirHandler")]
		public override unsafe void CheckDir ()
		{
			// The signature "()V" means no arguments and a void return, so CallVoidMethod is used
			// and nothing is converted back.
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
			// Looked up under the signature "()V", like CheckDir: no arguments and no result.
			if (id_clearOnlineMapTilsCache == IntPtr.Zero)
				id_clearOnlineMapTilsCache = JNIEnv.GetMethodID (class_ref, "clearOnlineMapTilsCache", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_clearOnlineMapTilsCache);
			} finally {
			}
		}

		/// <summary>
		/// These method IDs serve the string-taking methods below; each stays zero until its method
		/// is first called.
		/// </summary>
		static IntPtr id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;

		static IntPtr id_getOtherResData_Ljava_lang_String_;

		static IntPtr id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_;

		static IntPtr id_saveFile_Ljava_lang_String_IIarrayB;


		public override unsafe bool CanUpate (string p0)
		{
			if (id_canUpate_Ljava_lang_String_ == IntPtr.Zero)
				id_canUpate_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "canUpate", "(Ljava/lang/String;)Z");
			// The managed string becomes a new Java string local reference, which the finally
			// block deletes whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// JNI takes arguments as a JValue array, built on the stack here with one slot per
				// Java parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call goes through the Java.Lang.Object Handle of this instance, and the Java
				// boolean result comes back as a bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canUpate_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		public override unsafe byte[] GetIconsData (string p0, global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1)
		{
			if (id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ == IntPtr.Zero)
				id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ = JNIEnv.GetMethodID (class_ref, "getIconsData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The style-file argument is passed as a Java object reference built from the
				// managed wrapper.
				__args [1] = new JValue (p1);
				// GetArray copies the returned Java byte[] into a new managed array and, with
				// TransferLocalRef, releases the Java array reference.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIconsData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		public override unsafe byte[] GetOtherResData (string p0)
		{
			if (id_getOtherResData_Ljava_lang_String_ == IntPtr.Zero)
				id_getOtherResData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getOtherResData", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same conversion as GetIconsData: the Java byte[] result is copied into a managed
				// array and its local reference released.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOtherResData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		public override unsafe byte[] GetStyleData (string p0, global::Com.Renlera.Amap.Mapcore.MapTilsCacheAndResManager.RetStyleIconsFile p1)
		{
			if (id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ == IntPtr.Zero)
				id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_ = JNIEnv.GetMethodID (class_ref, "getStyleData", "(Ljava/lang/String;Lcom/renlera/amap/mapcore/MapTilsCacheAndResManager$RetStyleIconsFile;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same argument setup and byte[] conversion as GetIconsData, but calling
				// getStyleData.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStyleData_Ljava_lang_String_Lcom_renlera_amap_mapcore_MapTilsCacheAndResManager_RetStyleIconsFile_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		public override unsafe void SaveFile (string p0, int p1, int p2, byte[] p3)
		{
			if (id_saveFile_Ljava_lang_String_IIarrayB == IntPtr.Zero)
				id_saveFile_Ljava_lang_String_IIarrayB = JNIEnv.GetMethodID (class_ref, "saveFile", "(Ljava/lang/String;II[B)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed bytes into a new Java byte array, so Java works on a
			// copy rather than on p3 itself.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveFile_Ljava_lang_String_IIarrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// With a null p3 there is nothing to copy back and no array reference is deleted.
				if (p3 != null) {
					// Copies the Java array back into p3, so any bytes the Java side changed
					// during saveFile show up in the caller's array.
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}
	}
}
