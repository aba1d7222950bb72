/*
 * Exposes a Java offline-map manager object to C# through JNI. Each constructor creates the Java
 * peer and stores its handle. Each property or method looks up a Java method ID once, caches it in
 * a static field, and then calls it on that handle. String arguments become JNI local references
 * before the call and are deleted in a finally block afterward, while returned Java lists and
 * objects are wrapped with ownership of the local reference handed to the wrapper. The nested
 * listener types connect callbacks in both directions: the invoker lets C# call a Java listener,
 * its static n_ methods route Java callbacks to a C# listener, and the implementor turns callbacks
 * into EventHandler calls.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Offlinemap {
	/// <java-name>com/amap/api/maps/offlinemap/OfflineMapManager</java-name>
	[Register ("com/amap/api/maps/offlinemap/OfflineMapManager", DoNotGenerateAcw=true)]
	public sealed class OfflineMapManager : global::Java.Lang.Object {
		/// <summary>
		/// Wraps an existing Java object handle instead of creating one; transfer decides whether
		/// this wrapper takes over that reference.
		/// </summary>
		internal OfflineMapManager(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Cached JNI class reference, passed by ref to FindClass so the lookup happens on first
		/// access only and later reads reuse it.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves against this reference, so each id_ field
		/// depends on it being valid first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/maps/offlinemap/OfflineMapManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the C# type this wrapper
		/// binds, for the base Java.Lang.Object's runtime type handling.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OfflineMapManager); }
		}

		/// <summary>
		/// Method ID of the three-argument Java constructor, resolved once and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_Lcom_amap_api_maps_AMap_;
		/// <java-name>(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;Lcom/amap/api/maps/AMap;)V</java-name>
		[Register (".ctor", "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;Lcom/amap/api/maps/AMap;)V", "")]
		public unsafe OfflineMapManager (global::Android.Content.Context p0, Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener p1, global::Com.Amap.Api.Maps.AMap p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the constructor returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack-allocated JValue array holds the arguments in the order the signature
				// lists them: context, listener, map.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (OfflineMapManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;Lcom/amap/api/maps/AMap;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;Lcom/amap/api/maps/AMap;)V", __args);
					return;
				}

				// The constructor ID is resolved against class_ref only while the static field is
				// still zero.
				if (id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_Lcom_amap_api_maps_AMap_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_Lcom_amap_api_maps_AMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;Lcom/amap/api/maps/AMap;)V");
				// StartCreateInstance allocates the Java object, and the wrapper takes ownership
				// of the returned local reference. FinishCreateInstance then runs the Java
				// constructor with the same arguments, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_Lcom_amap_api_maps_AMap_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_Lcom_amap_api_maps_AMap_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the two-argument constructor, which takes no map argument. It is cached
		/// apart from the three-argument ID because the signatures differ.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_;
		/// <java-name>(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;)V</java-name>
		[Register (".ctor", "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;)V", "")]
		public unsafe OfflineMapManager (global::Android.Content.Context p0, global::Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument constructor when a peer already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Only the context and listener are packed here, matching the shorter signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (OfflineMapManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_amap_api_maps_offlinemap_OfflineMapManager_OfflineMapDownloadListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getDownloadOfflineMapCityList, set by the getter on first read.
		/// </summary>
		static IntPtr id_getDownloadOfflineMapCityList;
		/// <java-name>getDownloadOfflineMapCityList</java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> DownloadOfflineMapCityList {
			[Register ("getDownloadOfflineMapCityList", "()Ljava/util/ArrayList;", "GetGetDownloadOfflineMapCityListHandler")]
			get {
				if (id_getDownloadOfflineMapCityList == IntPtr.Zero)
					id_getDownloadOfflineMapCityList = JNIEnv.GetMethodID (class_ref, "getDownloadOfflineMapCityList", "()Ljava/util/ArrayList;");
				try {
					// The Java ArrayList is wrapped as a JavaList of OfflineMapCity, and
					// TransferLocalRef hands the local reference to that list. Each read calls
					// Java again and builds a fresh wrapper, so two reads can return different
					// lists.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDownloadOfflineMapCityList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each list getter keeps its own cached ID because each calls a different Java method.
		/// </summary>
		static IntPtr id_getDownloadOfflineMapProvinceList;
		/// <java-name>getDownloadOfflineMapProvinceList</java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> DownloadOfflineMapProvinceList {
			[Register ("getDownloadOfflineMapProvinceList", "()Ljava/util/ArrayList;", "GetGetDownloadOfflineMapProvinceListHandler")]
			get {
				if (id_getDownloadOfflineMapProvinceList == IntPtr.Zero)
					id_getDownloadOfflineMapProvinceList = JNIEnv.GetMethodID (class_ref, "getDownloadOfflineMapProvinceList", "()Ljava/util/ArrayList;");
				try {
					// Same wrapping as the city list, with OfflineMapProvince items.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDownloadOfflineMapProvinceList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDownloadingCityList;
		/// <java-name>getDownloadingCityList</java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> DownloadingCityList {
			[Register ("getDownloadingCityList", "()Ljava/util/ArrayList;", "GetGetDownloadingCityListHandler")]
			get {
				if (id_getDownloadingCityList == IntPtr.Zero)
					id_getDownloadingCityList = JNIEnv.GetMethodID (class_ref, "getDownloadingCityList", "()Ljava/util/ArrayList;");
				try {
					// Calls Java anew on every read and wraps the result in a JavaList that owns
					// the local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDownloadingCityList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDownloadingProvinceList;
		/// <java-name>getDownloadingProvinceList</java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> DownloadingProvinceList {
			[Register ("getDownloadingProvinceList", "()Ljava/util/ArrayList;", "GetGetDownloadingProvinceListHandler")]
			get {
				if (id_getDownloadingProvinceList == IntPtr.Zero)
					id_getDownloadingProvinceList = JNIEnv.GetMethodID (class_ref, "getDownloadingProvinceList", "()Ljava/util/ArrayList;");
				try {
					// Provinces counterpart of DownloadingCityList, using the same transfer of the
					// local reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDownloadingProvinceList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getOfflineMapCityList;
		/// <java-name>getOfflineMapCityList</java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> OfflineMapCityList {
			[Register ("getOfflineMapCityList", "()Ljava/util/ArrayList;", "GetGetOfflineMapCityListHandler")]
			get {
				if (id_getOfflineMapCityList == IntPtr.Zero)
					id_getOfflineMapCityList = JNIEnv.GetMethodID (class_ref, "getOfflineMapCityList", "()Ljava/util/ArrayList;");
				try {
					// Returned list is a new JavaList wrapper on each read, owning the Java local
					// reference.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOfflineMapCityList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getOfflineMapProvinceList;
		/// <java-name>getOfflineMapProvinceList</java-name>
		public unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> OfflineMapProvinceList {
			[Register ("getOfflineMapProvinceList", "()Ljava/util/ArrayList;", "GetGetOfflineMapProvinceListHandler")]
			get {
				if (id_getOfflineMapProvinceList == IntPtr.Zero)
					id_getOfflineMapProvinceList = JNIEnv.GetMethodID (class_ref, "getOfflineMapProvinceList", "()Ljava/util/ArrayList;");
				try {
					// Same per-read call and wrapping, with OfflineMapProvince items.
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getOfflineMapProvinceList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for destroy. The Java method takes no arguments and returns nothing, so the
		/// call needs no argument array.
		/// </summary>
		static IntPtr id_destroy;
		/// <java-name>destroy</java-name>
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// Only the Java method runs here. This wrapper is not disposed and Handle is not
				// cleared.
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			} finally {
			}
		}

		/// <summary>
		/// Pause, Restart and Stop below follow the same shape as Destroy: one cached ID and one
		/// no-argument void call on Handle.
		/// </summary>
		static IntPtr id_pause;
		/// <java-name>pause</java-name>
		[Register ("pause", "()V", "")]
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_pause);
			} finally {
			}
		}

		static IntPtr id_restart;
		/// <java-name>restart</java-name>
		[Register ("restart", "()V", "")]
		public unsafe void Restart ()
		{
			if (id_restart == IntPtr.Zero)
				id_restart = JNIEnv.GetMethodID (class_ref, "restart", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_restart);
			} finally {
			}
		}

		static IntPtr id_stop;
		/// <java-name>stop</java-name>
		[Register ("stop", "()V", "")]
		public unsafe void Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_stop);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for downloadByCityCode, which takes one Java string.
		/// </summary>
		static IntPtr id_downloadByCityCode_Ljava_lang_String_;
		/// <java-name>downloadByCityCode</java-name>
		[Register ("downloadByCityCode", "(Ljava/lang/String;)V", "")]
		public unsafe void DownloadByCityCode (string p0)
		{
			if (id_downloadByCityCode_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadByCityCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadByCityCode", "(Ljava/lang/String;)V");
			// NewString creates a JNI local reference for the string. The finally block deletes it
			// even if the Java call throws, so repeated calls do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot carries the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_downloadByCityCode_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_downloadByCityName_Ljava_lang_String_;
		/// <java-name>downloadByCityName</java-name>
		[Register ("downloadByCityName", "(Ljava/lang/String;)V", "")]
		public unsafe void DownloadByCityName (string p0)
		{
			// Same string-argument pattern as DownloadByCityCode, with its own cached ID for
			// downloadByCityName.
			if (id_downloadByCityName_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadByCityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadByCityName", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_downloadByCityName_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_downloadByProvinceName_Ljava_lang_String_;
		/// <java-name>downloadByProvinceName</java-name>
		[Register ("downloadByProvinceName", "(Ljava/lang/String;)V", "")]
		public unsafe void DownloadByProvinceName (string p0)
		{
			if (id_downloadByProvinceName_Ljava_lang_String_ == IntPtr.Zero)
				id_downloadByProvinceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "downloadByProvinceName", "(Ljava/lang/String;)V");
			// The province name goes through the same local-reference lifetime: created here and
			// deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_downloadByProvinceName_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getItemByCityCode_Ljava_lang_String_;
		/// <java-name>getItemByCityCode</java-name>
		[Register ("getItemByCityCode", "(Ljava/lang/String;)Lcom/amap/api/maps/offlinemap/OfflineMapCity;", "")]
		public unsafe global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity GetItemByCityCode (string p0)
		{
			if (id_getItemByCityCode_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemByCityCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemByCityCode", "(Ljava/lang/String;)Lcom/amap/api/maps/offlinemap/OfflineMapCity;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java object is wrapped as OfflineMapCity, and the wrapper takes the
				// local reference. The finally block runs after the return value has been built,
				// so the argument string is freed only once the wrapper exists.
				return global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> (JNIEnv.CallObjectMethod (Handle, id_getItemByCityCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getItemByCityName_Ljava_lang_String_;
		/// <java-name>getItemByCityName</java-name>
		[Register ("getItemByCityName", "(Ljava/lang/String;)Lcom/amap/api/maps/offlinemap/OfflineMapCity;", "")]
		public unsafe global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity GetItemByCityName (string p0)
		{
			if (id_getItemByCityName_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemByCityName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemByCityName", "(Ljava/lang/String;)Lcom/amap/api/maps/offlinemap/OfflineMapCity;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same lookup-and-wrap as GetItemByCityCode, keyed by city name instead of code.
				return global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapCity> (JNIEnv.CallObjectMethod (Handle, id_getItemByCityName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_getItemByProvinceName_Ljava_lang_String_;
		/// <java-name>getItemByProvinceName</java-name>
		[Register ("getItemByProvinceName", "(Ljava/lang/String;)Lcom/amap/api/maps/offlinemap/OfflineMapProvince;", "")]
		public unsafe global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince GetItemByProvinceName (string p0)
		{
			if (id_getItemByProvinceName_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemByProvinceName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemByProvinceName", "(Ljava/lang/String;)Lcom/amap/api/maps/offlinemap/OfflineMapProvince;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Returns an OfflineMapProvince wrapper that owns the result reference. The name's
				// local reference is deleted afterward.
				return global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapProvince> (JNIEnv.CallObjectMethod (Handle, id_getItemByProvinceName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_remove_Ljava_lang_String_;
		/// <java-name>remove</java-name>
		[Register ("remove", "(Ljava/lang/String;)V", "")]
		public unsafe void Remove (string p0)
		{
			if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
				id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Void call. Nothing comes back from Java, and the string reference is freed in
				// finally.
				JNIEnv.CallVoidMethod (Handle, id_remove_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_updateOfflineCityByCode_Ljava_lang_String_;
		/// <java-name>updateOfflineCityByCode</java-name>
		[Register ("updateOfflineCityByCode", "(Ljava/lang/String;)Z", "")]
		public unsafe bool UpdateOfflineCityByCode (string p0)
		{
			if (id_updateOfflineCityByCode_Ljava_lang_String_ == IntPtr.Zero)
				id_updateOfflineCityByCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateOfflineCityByCode", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java boolean result is returned directly, and the string reference is
				// deleted after it has been read.
				return JNIEnv.CallBooleanMethod (Handle, id_updateOfflineCityByCode_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_updateOfflineCityByName_Ljava_lang_String_;
		/// <java-name>updateOfflineCityByName</java-name>
		[Register ("updateOfflineCityByName", "(Ljava/lang/String;)Z", "")]
		public unsafe bool UpdateOfflineCityByName (string p0)
		{
			if (id_updateOfflineCityByName_Ljava_lang_String_ == IntPtr.Zero)
				id_updateOfflineCityByName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateOfflineCityByName", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same boolean pass-through as UpdateOfflineCityByCode, keyed by city name.
				return JNIEnv.CallBooleanMethod (Handle, id_updateOfflineCityByName_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_updateOfflineMapProvinceByName_Ljava_lang_String_;
		/// <java-name>updateOfflineMapProvinceByName</java-name>
		[Register ("updateOfflineMapProvinceByName", "(Ljava/lang/String;)Z", "")]
		public unsafe bool UpdateOfflineMapProvinceByName (string p0)
		{
			if (id_updateOfflineMapProvinceByName_Ljava_lang_String_ == IntPtr.Zero)
				id_updateOfflineMapProvinceByName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateOfflineMapProvinceByName", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Province variant of the boolean update call, with the same cleanup of the name
				// reference.
				return JNIEnv.CallBooleanMethod (Handle, id_updateOfflineMapProvinceByName_Ljava_lang_String_, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Wraps a Java listener object so C# code can call it through IOfflineMapDownloadListener.
		/// The interface's Register attribute names this type as its invoker.
		/// </summary>
		[Register ("com/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener", DoNotGenerateAcw=true)]
		internal class IOfflineMapDownloadListenerInvoker : global::Java.Lang.Object, IOfflineMapDownloadListener {

			/// <summary>
			/// Class reference used only by Validate for its instance check. It is looked up by the
			/// static initializer when the invoker type is first initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener");
			/// <summary>
			/// Global reference to the wrapped object's actual class. It is created in the
			/// constructor, released in Dispose, and used to resolve this invoker's method IDs.
			/// </summary>
			IntPtr class_ref;

			public static IOfflineMapDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOfflineMapDownloadListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object of the wrong Java
			/// class raises InvalidCastException, naming both classes, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.offlinemap.OfflineMapManager.OfflineMapDownloadListener"));
				return handle;
			}

			/// <summary>
			/// The class global reference is deleted and zeroed before base disposal, so a second
			/// Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOfflineMapDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// outlives this call, and the local copy is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Returns the wrapped object's own class, the same class the method IDs below are
			/// resolved against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOfflineMapDownloadListenerInvoker); }
			}

			/// <summary>
			/// Delegate for the Java-to-C# onCheckUpdate path. It is created on first request and
			/// held in a static field for the rest of the process.
			/// </summary>
			static Delegate cb_onCheckUpdate_ZLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register entry for onCheckUpdate, so the runtime calls it
			/// to obtain the native callback.
			/// </summary>
			static Delegate GetOnCheckUpdate_ZLjava_lang_String_Handler ()
			{
				if (cb_onCheckUpdate_ZLjava_lang_String_ == null)
					cb_onCheckUpdate_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_OnCheckUpdate_ZLjava_lang_String_);
				return cb_onCheckUpdate_ZLjava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java. It finds the C# listener behind native__this and converts the
			/// Java string, both with DoNotTransfer so neither reference is deleted here, then
			/// calls the interface method.
			/// </summary>
			static void n_OnCheckUpdate_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				global::Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnCheckUpdate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, unlike the static IDs of the manager, because class_ref is per
			/// instance and the ID is resolved against it.
			/// </summary>
			IntPtr id_onCheckUpdate_ZLjava_lang_String_;
			/// <summary>
			/// C#-to-Java direction: forwards the call to the wrapped Java listener, with the
			/// boolean passed by value and the string as a temporary local reference.
			/// </summary>
			public unsafe void OnCheckUpdate (bool p0, string p1)
			{
				if (id_onCheckUpdate_ZLjava_lang_String_ == IntPtr.Zero)
					id_onCheckUpdate_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCheckUpdate", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					JNIEnv.CallVoidMethod (Handle, id_onCheckUpdate_ZLjava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_onDownload_IILjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Created once and cached, like the onCheckUpdate handler, and named by the
			/// interface's onDownload Register entry.
			/// </summary>
			static Delegate GetOnDownload_IILjava_lang_String_Handler ()
			{
				if (cb_onDownload_IILjava_lang_String_ == null)
					cb_onDownload_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnDownload_IILjava_lang_String_);
				return cb_onDownload_IILjava_lang_String_;
			}

			/// <summary>
			/// Same routing as onCheckUpdate: the two ints pass through unchanged and only the
			/// third argument needs string conversion.
			/// </summary>
			static void n_OnDownload_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
			{
				global::Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnDownload (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onDownload_IILjava_lang_String_;
			public unsafe void OnDownload (int p0, int p1, string p2)
			{
				if (id_onDownload_IILjava_lang_String_ == IntPtr.Zero)
					id_onDownload_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDownload", "(IILjava/lang/String;)V");
				// One local reference is made for the string and deleted in finally. The ints go
				// into JValue slots directly.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (native_p2);
					JNIEnv.CallVoidMethod (Handle, id_onDownload_IILjava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

			static Delegate cb_onRemove_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native callback for onRemove, cached after the first request.
			/// </summary>
			static Delegate GetOnRemove_ZLjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onRemove_ZLjava_lang_String_Ljava_lang_String_ == null)
					cb_onRemove_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnRemove_ZLjava_lang_String_Ljava_lang_String_);
				return cb_onRemove_ZLjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both strings are converted without taking ownership. Java still owns native_p1 and
			/// native_p2.
			/// </summary>
			static void n_OnRemove_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Offlinemap.OfflineMapManager.IOfflineMapDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnRemove (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_onRemove_ZLjava_lang_String_Ljava_lang_String_;
			public unsafe void OnRemove (bool p0, string p1, string p2)
			{
				if (id_onRemove_ZLjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onRemove_ZLjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRemove", "(ZLjava/lang/String;Ljava/lang/String;)V");
				// Two local references are created here, and the finally block deletes both after
				// the Java call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (native_p1);
					__args [2] = new JValue (native_p2);
					JNIEnv.CallVoidMethod (Handle, id_onRemove_ZLjava_lang_String_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}

		}

		/// <summary>
		/// Carries the two onCheckUpdate values to C# handlers. The implementor builds one per
		/// callback, and the values cannot change after construction.
		/// </summary>
		public class CheckUpdateEventArgs : global::System.EventArgs {

			public CheckUpdateEventArgs (bool p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the onDownload values in callback order: two ints, then the string.
		/// </summary>
		public class DownloadEventArgs : global::System.EventArgs {

			public DownloadEventArgs (int p0, int p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Holds the onRemove values in callback order: the boolean, then the two strings.
		/// </summary>
		public class RemoveEventArgs : global::System.EventArgs {

			public RemoveEventArgs (bool p0, string p1, string p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}

			string p2;
			public string P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// The type-level Register points the runtime at the invoker for wrapping Java listeners.
		/// Each method's Register entry names the static handler getter that supplies its native
		/// callback.
		/// </summary>
		[Register ("com/amap/api/maps/offlinemap/OfflineMapManager$OfflineMapDownloadListener", "", "Com.Amap.Api.Maps.Offlinemap.OfflineMapManager/IOfflineMapDownloadListenerInvoker")]
		public interface IOfflineMapDownloadListener : IJavaObject, IDisposable {

			[Register ("onCheckUpdate", "(ZLjava/lang/String;)V", "GetOnCheckUpdate_ZLjava_lang_String_Handler:Com.Amap.Api.Maps.Offlinemap.OfflineMapManager/IOfflineMapDownloadListenerInvoker, Belritec.Client.Android.GDMap3D")]
			void OnCheckUpdate (bool p0, string p1);

			[Register ("onDownload", "(IILjava/lang/String;)V", "GetOnDownload_IILjava_lang_String_Handler:Com.Amap.Api.Maps.Offlinemap.OfflineMapManager/IOfflineMapDownloadListenerInvoker, Belritec.Client.Android.GDMap3D")]
			void OnDownload (int p0, int p1, string p2);

			[Register ("onRemove", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetOnRemove_ZLjava_lang_String_Ljava_lang_String_Handler:Com.Amap.Api.Maps.Offlinemap.OfflineMapManager/IOfflineMapDownloadListenerInvoker, Belritec.Client.Android.GDMap3D")]
			void OnRemove (bool p0, string p1, string p2);

		}


		/// <summary>
		/// Java-side listener backed by C# handler fields. Its constructor creates a Java object of
		/// the registered class, and each callback raises the matching handler with sender as the
		/// source.
		/// </summary>
		[Register ("mono/com/amap/api/maps/offlinemap/OfflineMapManager_OfflineMapDownloadListenerImplementor")]
		internal sealed class IOfflineMapDownloadListenerImplementor : global::Java.Lang.Object, IOfflineMapDownloadListener {

			object sender;

			/// <summary>
			/// The base constructor receives the local reference from StartCreateInstance.
			/// FinishCreateInstance then runs the Java no-argument constructor before sender is
			/// stored.
			/// </summary>
			public IOfflineMapDownloadListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/amap/api/maps/offlinemap/OfflineMapManager_OfflineMapDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}


#pragma warning disable 0649
			/// <summary>
			/// A public field rather than an event, so callers combine and remove delegates on it
			/// directly. Null means no subscriber.
			/// </summary>
			public EventHandler<CheckUpdateEventArgs> OnCheckUpdateHandler;
#pragma warning restore 0649

			public void OnCheckUpdate (bool p0, string p1)
			{
				// The handler is copied to a local first, so a removal between the null check and
				// the call cannot leave it null at the call.
				var __h = OnCheckUpdateHandler;
				if (__h != null)
					__h (sender, new CheckUpdateEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<DownloadEventArgs> OnDownloadHandler;
#pragma warning restore 0649

			public void OnDownload (int p0, int p1, string p2)
			{
				// Same copy-then-check pattern. A DownloadEventArgs is built only when a handler
				// is present.
				var __h = OnDownloadHandler;
				if (__h != null)
					__h (sender, new DownloadEventArgs (p0, p1, p2));
			}

#pragma warning disable 0649
			public EventHandler<RemoveEventArgs> OnRemoveHandler;
#pragma warning restore 0649

			public void OnRemove (bool p0, string p1, string p2)
			{
				// Callbacks arriving with no OnRemoveHandler set are dropped without allocating
				// RemoveEventArgs.
				var __h = OnRemoveHandler;
				if (__h != null)
					__h (sender, new RemoveEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True only when all three handler fields are null. For example, with only
			/// OnDownloadHandler set, the second test fails and the result is false. The value
			/// itself must not be null, since its fields are read without a check.
			/// </summary>
			internal static bool __IsEmpty (IOfflineMapDownloadListenerImplementor value)
			{
				return value.OnCheckUpdateHandler == null && value.OnDownloadHandler == null && value.OnRemoveHandler == null;
			}
		}

	}
}
