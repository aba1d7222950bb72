/*
 * Lets managed code call the instance methods of a Java class over JNI, and lets Java call back
 * into managed subclasses that override them. Each outward call looks up a Java method ID once and
 * caches it in a static field, packs any arguments into a stack-allocated JValue buffer, and then
 * dispatches. It makes a virtual call when the object is exactly MapCore, and a non-virtual call
 * on the Java class when it is a managed subclass. Inward calls go the other way: each Get…Handler
 * method builds and caches a delegate over a static n_ method, which rebuilds managed values from
 * raw JNI handles and calls the virtual member. Array arguments are copied in both directions
 * around each call, and local references created for arguments are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']"
	[global::Android.Runtime.RegisterAttribute ("com/renlera/amap/mapcore/MapCore", DoNotGenerateAcw=true)]
	public partial class MapCore : global::Java.Lang.Object {

		/// <summary>
		/// Each constant copies the Java static field named in its Register attribute. Because
		/// these are C# const values, they are compiled into every assembly that reads them, so
		/// changing one here reaches other assemblies only after they are rebuilt. The AM_DATA_
		/// group is listed by name rather than by value and uses each of 0 through 11 once, plus
		/// 101.
		/// </summary>
		[Register ("AM_DATA_BMP_BASEMAP")]
		public const int AmDataBmpBasemap = 2;

		[Register ("AM_DATA_GEO_BUILDING")]
		public const int AmDataGeoBuilding = 1;

		[Register ("AM_DATA_GUIDE")]
		public const int AmDataGuide = 11;

		[Register ("AM_DATA_INDOOR")]
		public const int AmDataIndoor = 10;

		[Register ("AM_DATA_MODEL")]
		public const int AmDataModel = 6;

		[Register ("AM_DATA_POI")]
		public const int AmDataPoi = 8;

		/// <summary>
		/// AmDataRoadmap holds 0, the lowest value in its group, so an int field left at its
		/// default already equals it.
		/// </summary>
		[Register ("AM_DATA_ROADMAP")]
		public const int AmDataRoadmap = 0;

		[Register ("AM_DATA_SATELLITE")]
		public const int AmDataSatellite = 3;

		/// <summary>
		/// This is the only AM_DATA_ value outside the run 0 to 11, so a range check of 0 to 11
		/// over this group would reject it.
		/// </summary>
		[Register ("AM_DATA_SCENIC_WIDGET")]
		public const int AmDataScenicWidget = 101;

		[Register ("AM_DATA_SCREEN")]
		public const int AmDataScreen = 5;

		[Register ("AM_DATA_STANDARD")]
		public const int AmDataStandard = 7;

		[Register ("AM_DATA_VEC_TMC")]
		public const int AmDataVecTmc = 4;

		[Register ("AM_DATA_VERSION")]
		public const int AmDataVersion = 9;

		/// <summary>
		/// The MAPRENDER_ group uses 0 through 7, 11 and 999, each once. Values overlap across the
		/// three groups: 1 is MaprenderBasemapbegin, AmDataGeoBuilding and TextureBackground alike,
		/// so an int alone does not tell which group it came from.
		/// </summary>
		[Register ("MAPRENDER_BASEMAPBEGIN")]
		public const int MaprenderBasemapbegin = 1;

		[Register ("MAPRENDER_BUILDINGBEGIN")]
		public const int MaprenderBuildingbegin = 2;

		/// <summary>
		/// 999 is the largest value among all the constants here and sits far outside the 0 to 11
		/// span that the rest of the MAPRENDER_ group uses.
		/// </summary>
		[Register ("MAPRENDER_CAN_STOP_AND_FULLSCREEN_RENDEROVER")]
		public const int MaprenderCanStopAndFullscreenRenderover = 999;

		[Register ("MAPRENDER_ENTER")]
		public const int MaprenderEnter = 0;

		[Register ("MAPRENDER_GRID_CAN_FILL")]
		public const int MaprenderGridCanFill = 11;

		[Register ("MAPRENDER_LABELSBEGIN")]
		public const int MaprenderLabelsbegin = 3;

		[Register ("MAPRENDER_LABELSEND")]
		public const int MaprenderLabelsend = 4;

		[Register ("MAPRENDER_NOMORENEEDRENDER")]
		public const int MaprenderNomoreneedrender = 6;

		[Register ("MAPRENDER_ORTHOPROJECTION")]
		public const int MaprenderOrthoprojection = 7;

		[Register ("MAPRENDER_RENDEROVER")]
		public const int MaprenderRenderover = 5;

		/// <summary>
		/// The TEXTURE_ group uses each of 0 through 8 exactly once, from TextureIcon at 0 to
		/// TextureRailway at 8.
		/// </summary>
		[Register ("TEXTURE_BACKGROUND")]
		public const int TextureBackground = 1;

		[Register ("TEXTURE_ICON")]
		public const int TextureIcon = 0;

		[Register ("TEXTURE_RAILWAY")]
		public const int TextureRailway = 8;

		[Register ("TEXTURE_ROADARROW")]
		public const int TextureRoadarrow = 2;

		[Register ("TEXTURE_ROADROUND")]
		public const int TextureRoadround = 3;

		[Register ("TEXTURE_TMC_BLACK")]
		public const int TextureTmcBlack = 7;

		[Register ("TEXTURE_TMC_GREEN")]
		public const int TextureTmcGreen = 6;

		/// <summary>
		/// The four TMC textures take the consecutive values 4 to 7 in the order red, yellow,
		/// green, black, so TextureTmcRed plus an offset of 0 to 3 reaches each of them.
		/// </summary>
		[Register ("TEXTURE_TMC_RED")]
		public const int TextureTmcRed = 4;

		[Register ("TEXTURE_TMC_YELLOW")]
		public const int TextureTmcYellow = 5;

	    /// <summary>
	    /// Starts as IntPtr.Zero. JNIEnv.FindClass fills it through its ref parameter on the first
	    /// lookup, and later reads of class_ref reuse the stored handle instead of searching again.
	    /// </summary>
	    internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class that is read from a cached id_ field is looked up against
		/// this class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/amap/mapcore/MapCore", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each call site compares GetType() with ThresholdType. When they differ, the object is a
		/// managed subclass, and the call goes non-virtually to this Java class. This makes the
		/// Java implementation run rather than being routed back into the subclass override, which
		/// could then call itself without end.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly MapCore rather than GetType(), so the equality test at each call site is
		/// true only for plain MapCore wrappers and false for any derived managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MapCore); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class how to
		/// treat the incoming reference, so a caller that still needs a local reference must pass
		/// DoNotTransfer.
		/// </summary>
		protected  MapCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/constructor[@name='MapCore' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"

		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on Context's getter names this method. The
		/// delegate over n_GetContext is built on the first request and kept in cb_getContext, so
		/// later requests return the same instance.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Runs when Java calls getContext on an object backed by a managed subclass. It finds the
		/// managed peer for native__this with DoNotTransfer, because the caller still owns that
		/// reference. It then reads the virtual Context property so any override runs, and converts
		/// the result to a local reference for Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero here means the ID has not been looked up yet. A JNI method ID stays valid
		/// while its class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_getContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context Context {
			// Binds the Java name getContext and its signature to this getter, and names the
			// handler the runtime asks for when a managed subclass overrides the property.
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				try {

					// For a plain MapCore this is a normal virtual call using the cached ID. For a
					// subclass, the ID is looked up again on ThresholdClass on every call.
					// TransferLocalRef lets the returned wrapper take over the local reference
					// from the call, so there is nothing left to delete here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getInstanceHandle;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching as GetGetContextHandler, but the delegate returns long
		/// because ()J carries a Java long.
		/// </summary>
		static Delegate GetGetInstanceHandleHandler ()
		{
			if (cb_getInstanceHandle == null)
				cb_getInstanceHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInstanceHandle);
			return cb_getInstanceHandle;
		}

		static long n_GetInstanceHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from the possibly overridden property goes back to Java as a plain 64-bit
			// number, with no wrapper or reference to manage.
			return __this.InstanceHandle;
		}
#pragma warning restore 0169

		static IntPtr id_getInstanceHandle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='getInstanceHandle' and count(parameter)=0]"
		public virtual unsafe long InstanceHandle {
			[Register ("getInstanceHandle", "()J", "GetGetInstanceHandleHandler")]
			get {
				// The ID is cached from class_ref once. The subclass branch below ignores the
				// cache and repeats the lookup on ThresholdClass each time.
				if (id_getInstanceHandle == IntPtr.Zero)
					id_getInstanceHandle = JNIEnv.GetMethodID (class_ref, "getInstanceHandle", "()J");
				try {

					// The 64-bit result crosses unchanged. With no object result, no local
					// reference is created, which is why no ownership flag is needed.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getInstanceHandle);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstanceHandle", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_isMapEngineValid;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime registers for isMapEngineValid. The Func&lt;IntPtr,
		/// IntPtr, bool&gt; shape matches the ()Z signature: two JNI pointers in, a boolean out.
		/// </summary>
		static Delegate GetIsMapEngineValidHandler ()
		{
			if (cb_isMapEngineValid == null)
				cb_isMapEngineValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMapEngineValid);
			return cb_isMapEngineValid;
		}

		static bool n_IsMapEngineValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass that overrides IsMapEngineValid decides
			// the answer Java receives.
			return __this.IsMapEngineValid;
		}
#pragma warning restore 0169

		static IntPtr id_isMapEngineValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='isMapEngineValid' and count(parameter)=0]"
		public virtual unsafe bool IsMapEngineValid {
			[Register ("isMapEngineValid", "()Z", "GetIsMapEngineValidHandler")]
			get {
				if (id_isMapEngineValid == IntPtr.Zero)
					id_isMapEngineValid = JNIEnv.GetMethodID (class_ref, "isMapEngineValid", "()Z");
				try {

					// The Java boolean comes back as bool. Only the lookup on class_ref is cached,
					// so the subclass branch performs GetMethodID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMapEngineValid);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMapEngineValid", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getMapstate;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate used when Java calls getMapstate on a subclass-backed object. It is
		/// built once, on the first request.
		/// </summary>
		static Delegate GetGetMapstateHandler ()
		{
			if (cb_getMapstate == null)
				cb_getMapstate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapstate);
			return cb_getMapstate;
		}

		static IntPtr n_GetMapstate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's MapProjection is converted to a local JNI reference, because a raw
			// handle is what the native callback must return.
			return JNIEnv.ToLocalJniHandle (__this.Mapstate);
		}
#pragma warning restore 0169

		static Delegate cb_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is for the setter, which the runtime registers separately from the getter
		/// because the two are different Java methods.
		/// </summary>
		static Delegate GetSetMapstate_Lcom_renlera_amap_mapcore_MapProjection_Handler ()
		{
			if (cb_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_ == null)
				cb_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapstate_Lcom_renlera_amap_mapcore_MapProjection_);
			return cb_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_;
		}

		/// <summary>
		/// Passes the incoming MapProjection handle through GetObject with DoNotTransfer, then
		/// assigns the result to the virtual property so an overriding setter receives it.
		/// </summary>
		static void n_SetMapstate_Lcom_renlera_amap_mapcore_MapProjection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Amap.Mapcore.MapProjection p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapProjection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mapstate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are separate Java methods with different signatures, so each keeps
		/// its own cached ID.
		/// </summary>
		static IntPtr id_getMapstate;
		static IntPtr id_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='getMapstate' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='setMapstate' and count(parameter)=1 and parameter[1][@type='com.renlera.amap.mapcore.MapProjection']]"
		public virtual unsafe global::Com.Renlera.Amap.Mapcore.MapProjection Mapstate {
			[Register ("getMapstate", "()Lcom/renlera/amap/mapcore/MapProjection;", "GetGetMapstateHandler")]
			get {
				if (id_getMapstate == IntPtr.Zero)
					id_getMapstate = JNIEnv.GetMethodID (class_ref, "getMapstate", "()Lcom/renlera/amap/mapcore/MapProjection;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapProjection> (JNIEnv.CallObjectMethod (Handle, id_getMapstate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapProjection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapstate", "()Lcom/renlera/amap/mapcore/MapProjection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's Register attribute is separate from the getter's, so Java's setMapstate
			// maps to this accessor independently of getMapstate.
			[Register ("setMapstate", "(Lcom/renlera/amap/mapcore/MapProjection;)V", "GetSetMapstate_Lcom_renlera_amap_mapcore_MapProjection_Handler")]
			set {
				// Looked up on the first set only, against class_ref.
				if (id_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_ == IntPtr.Zero)
					id_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_ = JNIEnv.GetMethodID (class_ref, "setMapstate", "(Lcom/renlera/amap/mapcore/MapProjection;)V");
				// A one-slot argument buffer on the stack. It only has to last until the
				// synchronous Java call below returns. The JValue built from value carries that
				// object's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {

					// Unlike the getter, the subclass branch here reuses the ID cached from
					// class_ref instead of looking it up on ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMapstate_Lcom_renlera_amap_mapcore_MapProjection_, __args);
				} finally {
				}
			}
		}

		static Delegate cb_GetSelectedMapPoi_III;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetSelectedMapPoi_III as a delegate taking the two JNI pointers plus three ints
		/// and returning a handle, matching (III) followed by an object return.
		/// </summary>
		static Delegate GetGetSelectedMapPoi_IIIHandler ()
		{
			if (cb_GetSelectedMapPoi_III == null)
				cb_GetSelectedMapPoi_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetSelectedMapPoi_III);
			return cb_GetSelectedMapPoi_III;
		}

		static IntPtr n_GetSelectedMapPoi_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's three int arguments reach the virtual method unchanged and in the same order.
			// The resulting SelectedMapPoi goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSelectedMapPoi (p0, p1, p2));
		}
#pragma warning restore 0169

		[Register ("GetSelectedMapPoi", "(III)Lcom/renlera/amap/mapcore/SelectedMapPoi;", "GetGetSelectedMapPoi_IIIHandler")]
		public virtual unsafe global::Com.Renlera.Amap.Mapcore.SelectedMapPoi GetSelectedMapPoi (int p0, int p1, int p2)
		{
			// The field this reads is declared after the method. Static fields are zeroed before
			// any member runs, so the lazy lookup still starts from IntPtr.Zero.
			if (id_GetSelectedMapPoi_III == IntPtr.Zero)
				id_GetSelectedMapPoi_III = JNIEnv.GetMethodID (class_ref, "GetSelectedMapPoi", "(III)Lcom/renlera/amap/mapcore/SelectedMapPoi;");
			try {
				// The arguments fill the buffer in signature order: p0, p1 and p2 occupy slots 0,
				// 1 and 2 and map positionally onto (III).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Casting through object and Java.Lang.Object reaches GetType and Handle directly.
				// The dispatch decision is the same test used everywhere else, and the returned
				// wrapper takes over the call's local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.SelectedMapPoi> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetSelectedMapPoi_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.SelectedMapPoi> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSelectedMapPoi", "(III)Lcom/renlera/amap/mapcore/SelectedMapPoi;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_GetSelectedMapPoi_III;

		static Delegate cb_OnMapDataRequired_IarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnMapDataRequired_IarrayLjava_lang_String_Handler ()
		{
			// Builds the delegate for OnMapDataRequired, whose (I[Ljava/lang/String;)V signature
			// becomes an int plus one handle for the string array.
			if (cb_OnMapDataRequired_IarrayLjava_lang_String_ == null)
				cb_OnMapDataRequired_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnMapDataRequired_IarrayLjava_lang_String_);
			return cb_OnMapDataRequired_IarrayLjava_lang_String_;
		}

		static void n_OnMapDataRequired_IarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed string[] copy of the Java array. The later CopyArray pushes
			// anything the override wrote into that copy back to the Java array the caller holds.
			// If the override throws, that copy-back line is never reached.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.OnMapDataRequired (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with a Java copy of p1, then copies the Java contents back into
		/// p1. Writes made on the Java side therefore show up in the managed array.
		/// </summary>
		[Register ("OnMapDataRequired", "(I[Ljava/lang/String;)V", "GetOnMapDataRequired_IarrayLjava_lang_String_Handler")]
		public virtual unsafe void OnMapDataRequired (int p0, string[] p1)
		{
			if (id_OnMapDataRequired_IarrayLjava_lang_String_ == IntPtr.Zero)
				id_OnMapDataRequired_IarrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnMapDataRequired", "(I[Ljava/lang/String;)V");
			// Allocates a new Java array filled from p1 and returns a local reference to it. The
			// Java method sees this copy, not p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapDataRequired_IarrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapDataRequired", "(I[Ljava/lang/String;)V"), __args);
			} finally {
				// Runs even if the Java call throws. For example, if p1 has two slots and Java
				// stores a string at index 1, p1[1] holds that string after return. A null p1
				// skips both the copy and the delete.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_OnMapDataRequired_IarrayLjava_lang_String_;

		static Delegate cb_OnMapLabelsRequired_arrayII;
#pragma warning disable 0169
		static Delegate GetOnMapLabelsRequired_arrayIIHandler ()
		{
			// Same caching pattern as the other handlers, shaped for ([II)V: an array handle
			// followed by an int.
			if (cb_OnMapLabelsRequired_arrayII == null)
				cb_OnMapLabelsRequired_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnMapLabelsRequired_arrayII);
			return cb_OnMapLabelsRequired_arrayII;
		}

		static void n_OnMapLabelsRequired_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int[] is a copy of the Java array. The copy-back afterwards lets the
			// override return values through it.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnMapLabelsRequired (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Exchanges p0 with Java in both directions, as the string-array method does. The int p1
		/// goes across by value and is not written back.
		/// </summary>
		[Register ("OnMapLabelsRequired", "([II)V", "GetOnMapLabelsRequired_arrayIIHandler")]
		public virtual unsafe void OnMapLabelsRequired (int[] p0, int p1)
		{
			if (id_OnMapLabelsRequired_arrayII == IntPtr.Zero)
				id_OnMapLabelsRequired_arrayII = JNIEnv.GetMethodID (class_ref, "OnMapLabelsRequired", "([II)V");
			// The copy is made before the try block. Its local reference is released in the
			// finally block only when p0 is not null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnMapLabelsRequired_arrayII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "OnMapLabelsRequired", "([II)V"), __args);
			} finally {
				// Overwrites p0 with whatever the Java array holds after the call. If Java set
				// element 0 to 7, p0[0] is 7 on return.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_OnMapLabelsRequired_arrayII;

		static Delegate cb_canStopRenderMap;
#pragma warning disable 0169
		static Delegate GetCanStopRenderMapHandler ()
		{
			// Registers n_CanStopRenderMap, a no-argument callback returning bool, for the ()Z
			// method canStopRenderMap.
			if (cb_canStopRenderMap == null)
				cb_canStopRenderMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanStopRenderMap);
			return cb_canStopRenderMap;
		}

		static bool n_CanStopRenderMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override decides the answer Java sees.
			return __this.CanStopRenderMap ();
		}
#pragma warning restore 0169

		static IntPtr id_canStopRenderMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='canStopRenderMap' and count(parameter)=0]"
		[Register ("canStopRenderMap", "()Z", "GetCanStopRenderMapHandler")]
		public virtual unsafe bool CanStopRenderMap ()
		{
			// The ID is looked up once against class_ref and cached for all later calls and
			// instances.
			if (id_canStopRenderMap == IntPtr.Zero)
				id_canStopRenderMap = JNIEnv.GetMethodID (class_ref, "canStopRenderMap", "()Z");
			try {

				// Plain MapCore instances dispatch virtually. Subclasses call this class's Java
				// method directly, re-resolving its ID on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_canStopRenderMap);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canStopRenderMap", "()Z"));
			} finally {
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			// Builds the delegate for destroy, which takes only the two JNI pointers and returns
			// nothing.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards straight to the virtual Destroy, so a subclass can add its own teardown
			// before or after calling the base.
			__this.Destroy ();
		}
#pragma warning restore 0169

		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// With no arguments and no result, this path only chooses between virtual and
				// non-virtual dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		static Delegate cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			// Shaped for drawFrame, which receives one object handle and returns nothing.
			if (cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawFrame_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;
		}

		static void n_DrawFrame_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as IGL10 without taking ownership, then hands it to the
			// virtual DrawFrame.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DrawFrame (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 by its existing JNI handle. No new local reference is created, so the finally
		/// block has nothing to release.
		/// </summary>
		[Register ("drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void DrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue holds p0's handle for the duration of the synchronous call only.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "drawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_drawFrame_Ljavax_microedition_khronos_opengles_GL10_;

		static Delegate cb_fillCurGridListWithDataType_Ljava_util_ArrayList_I;
#pragma warning disable 0169
		static Delegate GetFillCurGridListWithDataType_Ljava_util_ArrayList_IHandler ()
		{
			// Matches (Ljava/util/ArrayList;I)V: one list handle and one int.
			if (cb_fillCurGridListWithDataType_Ljava_util_ArrayList_I == null)
				cb_fillCurGridListWithDataType_Ljava_util_ArrayList_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_FillCurGridListWithDataType_Ljava_util_ArrayList_I);
			return cb_fillCurGridListWithDataType_Ljava_util_ArrayList_I;
		}

		static void n_FillCurGridListWithDataType_Ljava_util_ArrayList_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as IList<MapSourceGridData> without taking
			// ownership, so the override works on a list the Java caller still owns.
			global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p0 = global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FillCurGridListWithDataType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts p0 to a Java list handle for the call. Unlike the array methods, there is no
		/// copy-back step after it.
		/// </summary>
		[Register ("fillCurGridListWithDataType", "(Ljava/util/ArrayList;I)V", "GetFillCurGridListWithDataType_Ljava_util_ArrayList_IHandler")]
		public virtual unsafe void FillCurGridListWithDataType (global::System.Collections.Generic.IList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData> p0, int p1)
		{
			if (id_fillCurGridListWithDataType_Ljava_util_ArrayList_I == IntPtr.Zero)
				id_fillCurGridListWithDataType_Ljava_util_ArrayList_I = JNIEnv.GetMethodID (class_ref, "fillCurGridListWithDataType", "(Ljava/util/ArrayList;I)V");
			// Yields a local reference that the finally block deletes unconditionally, whether or
			// not the call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Renlera.Amap.Mapcore.MapSourceGridData>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fillCurGridListWithDataType_Ljava_util_ArrayList_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fillCurGridListWithDataType", "(Ljava/util/ArrayList;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_fillCurGridListWithDataType_Ljava_util_ArrayList_I;

		static Delegate cb_getLabelBuffer_IIIarrayB;
#pragma warning disable 0169
		static Delegate GetGetLabelBuffer_IIIarrayBHandler ()
		{
			// The delegate returns int and takes three ints and a byte-array handle, in the order
			// of (III[B)I.
			if (cb_getLabelBuffer_IIIarrayB == null)
				cb_getLabelBuffer_IIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int>) n_GetLabelBuffer_IIIarrayB);
			return cb_getLabelBuffer_IIIarrayB;
		}

		static int n_GetLabelBuffer_IIIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed byte copy. After it returns, the copy is written
			// back to the Java array before __ret goes to Java.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetLabelBuffer (p0, p1, p2, p3);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java and also fills p3 with the bytes Java left in its copy.
		/// </summary>
		[Register ("getLabelBuffer", "(III[B)I", "GetGetLabelBuffer_IIIarrayBHandler")]
		public virtual unsafe int GetLabelBuffer (int p0, int p1, int p2, byte[] p3)
		{
			if (id_getLabelBuffer_IIIarrayB == IntPtr.Zero)
				id_getLabelBuffer_IIIarrayB = JNIEnv.GetMethodID (class_ref, "getLabelBuffer", "(III[B)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// The return expression is evaluated before finally runs, so p3 already holds the
				// Java-side bytes by the time the int reaches the caller.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLabelBuffer_IIIarrayB, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelBuffer", "(III[B)I"), __args);
			} finally {
				// Copy-back and release happen only for a non-null p3. If Java wrote 3 bytes at
				// the start of a 16-byte buffer, those 3 change and the other 13 keep their
				// values.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static IntPtr id_getLabelBuffer_IIIarrayB;

		static Delegate cb_newMap;
#pragma warning disable 0169
		static Delegate GetNewMapHandler ()
		{
			// Builds the delegate for newMap, which takes only the two JNI pointers.
			if (cb_newMap == null)
				cb_newMap = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewMap);
			return cb_newMap;
		}

		static void n_NewMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual NewMap so a subclass override handles Java's call.
			__this.NewMap ();
		}
#pragma warning restore 0169

		static IntPtr id_newMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.amap.mapcore']/class[@name='MapCore']/method[@name='newMap' and count(parameter)=0]"
		[Register ("newMap", "()V", "GetNewMapHandler")]
		public virtual unsafe void NewMap ()
		{
			// Cached on first use, like every other method ID in this class.
			if (id_newMap == IntPtr.Zero)
				id_newMap = JNIEnv.GetMethodID (class_ref, "newMap", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_newMap);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newMap", "()V"));
			} finally {
			}
		}

		static Delegate cb_onIndoorBuildingActivity_arrayB;
#pragma warning disable 0169
		static Delegate GetOnIndoorBuildingActivity_arrayBHandler ()
		{
			// Shaped for onIndoorBuildingActivity, whose only parameter is a byte array handle.
			if (cb_onIndoorBuildingActivity_arrayB == null)
				cb_onIndoorBuildingActivity_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIndoorBuildingActivity_arrayB);
			return cb_onIndoorBuildingActivity_arrayB;
		}

		static void n_OnIndoorBuildingActivity_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies Java's bytes into a managed array for the override, and afterwards copies the
			// array back so the override's edits reach Java.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnIndoorBuildingActivity (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Java copy of p0 and copies its final contents back into p0.
		/// </summary>
		[Register ("onIndoorBuildingActivity", "([B)V", "GetOnIndoorBuildingActivity_arrayBHandler")]
		public virtual unsafe void OnIndoorBuildingActivity (byte[] p0)
		{
			if (id_onIndoorBuildingActivity_arrayB == IntPtr.Zero)
				id_onIndoorBuildingActivity_arrayB = JNIEnv.GetMethodID (class_ref, "onIndoorBuildingActivity", "([B)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIndoorBuildingActivity_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onIndoorBuildingActivity", "([B)V"), __args);
			} finally {
				// The copy-back and delete are skipped when p0 is null, and run even if the Java
				// call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_onIndoorBuildingActivity_arrayB;

		static Delegate cb_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetOnIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayIHandler ()
		{
			// The delegate takes an int and three array handles, matching
			// (I[Ljava/lang/String;[I[I)V.
			if (cb_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI == null)
				cb_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_OnIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI);
			return cb_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI;
		}

		static void n_OnIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three Java arrays becomes its own managed copy. Each is copied back
			// separately below, so a null array affects only its own slot.
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnIndoorDataRequired (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals p1, p2 and p3 as three independent Java copies. All three are written back, so
		/// any of them can carry results out of the call.
		/// </summary>
		[Register ("onIndoorDataRequired", "(I[Ljava/lang/String;[I[I)V", "GetOnIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayIHandler")]
		public virtual unsafe void OnIndoorDataRequired (int p0, string[] p1, int[] p2, int[] p3)
		{
			if (id_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI == IntPtr.Zero)
				id_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI = JNIEnv.GetMethodID (class_ref, "onIndoorDataRequired", "(I[Ljava/lang/String;[I[I)V");
			// The three copies are made in argument order before the try block, so they exist
			// before the call begins.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onIndoorDataRequired", "(I[Ljava/lang/String;[I[I)V"), __args);
			} finally {
				// Each array gets its own null check, copy and delete. A null p2, for example,
				// still lets p1 and p3 receive Java's writes.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		static IntPtr id_onIndoorDataRequired_IarrayLjava_lang_String_arrayIarrayI;

		static Delegate cb_putCharbitmap_IarrayB;
#pragma warning disable 0169
		static Delegate GetPutCharbitmap_IarrayBHandler ()
		{
			// Shaped for putCharbitmap: an int followed by a byte array handle.
			if (cb_putCharbitmap_IarrayB == null)
				cb_putCharbitmap_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PutCharbitmap_IarrayB);
			return cb_putCharbitmap_IarrayB;
		}

		static void n_PutCharbitmap_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override sees a managed copy of Java's bytes, and changes it makes are copied
			// back.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PutCharbitmap (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The int goes across by value. The byte array is copied out to Java and copied back in
		/// afterwards.
		/// </summary>
		[Register ("putCharbitmap", "(I[B)V", "GetPutCharbitmap_IarrayBHandler")]
		public virtual unsafe void PutCharbitmap (int p0, byte[] p1)
		{
			if (id_putCharbitmap_IarrayB == IntPtr.Zero)
				id_putCharbitmap_IarrayB = JNIEnv.GetMethodID (class_ref, "putCharbitmap", "(I[B)V");
			// The local reference for the copy is deleted in the finally block only when p1 is not
			// null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_putCharbitmap_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putCharbitmap", "(I[B)V"), __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_putCharbitmap_IarrayB;

		static Delegate cb_putMapData_arrayBIIII;
#pragma warning disable 0169
		static Delegate GetPutMapData_arrayBIIIIHandler ()
		{
			// The delegate takes one byte-array handle and four ints and returns bool, matching
			// ([BIIII)Z.
			if (cb_putMapData_arrayBIIII == null)
				cb_putMapData_arrayBIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, bool>) n_PutMapData_arrayBIIII);
			return cb_putMapData_arrayBIIII;
		}

		static bool n_PutMapData_arrayBIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The bool from the override is held until the bytes have been copied back, then
			// returned to Java.
			bool __ret = __this.PutMapData (p0, p1, p2, p3, p4);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Java copy of p0 with four ints and returns Java's bool. p0 is refreshed from the
		/// Java array before the caller sees the result.
		/// </summary>
		[Register ("putMapData", "([BIIII)Z", "GetPutMapData_arrayBIIIIHandler")]
		public virtual unsafe bool PutMapData (byte[] p0, int p1, int p2, int p3, int p4)
		{
			if (id_putMapData_arrayBIIII == IntPtr.Zero)
				id_putMapData_arrayBIIII = JNIEnv.GetMethodID (class_ref, "putMapData", "([BIIII)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Five slots in signature order: the array handle first, then p1 through p4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_putMapData_arrayBIIII, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putMapData", "([BIIII)Z"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_putMapData_arrayBIIII;

		static Delegate cb_setGL_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetSetGL_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			// Registers n_SetGL_… for setGL, a single object argument with no result.
			if (cb_setGL_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_setGL_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGL_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_setGL_Ljavax_microedition_khronos_opengles_GL10_;
		}

		static void n_SetGL_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GL handle without ownership and passes it to the virtual SetGL.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGL (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 crosses by its own handle, so no local reference is created and the finally block is
		/// empty.
		/// </summary>
		[Register ("setGL", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetSetGL_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void SetGL (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_setGL_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_setGL_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "setGL", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGL_Ljavax_microedition_khronos_opengles_GL10_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGL", "(Ljavax/microedition/khronos/opengles/GL10;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setGL_Ljavax_microedition_khronos_opengles_GL10_;

		static Delegate cb_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			// Shaped for a string, an int and a string, as in
			// (Ljava/lang/String;ILjava/lang/String;)V.
			if (cb_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SetIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_);
			return cb_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_SetIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString turns each Java string into a managed string without taking ownership of
			// the incoming references.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetIndoorBuildingToBeActive (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts both strings to Java strings for the call. There is no copy-back, because a
		/// Java string cannot be changed by the callee.
		/// </summary>
		[Register ("setIndoorBuildingToBeActive", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetIndoorBuildingToBeActive (string p0, int p1, string p2)
		{
			if (id_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIndoorBuildingToBeActive", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Each NewString creates a local reference, and the finally block deletes both of them
			// whether or not the call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndoorBuildingToBeActive", "(Ljava/lang/String;ILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static IntPtr id_setIndoorBuildingToBeActive_Ljava_lang_String_ILjava_lang_String_;

		static Delegate cb_setInternaltexture_arrayBI;
#pragma warning disable 0169
		static Delegate GetSetInternaltexture_arrayBIHandler ()
		{
			// Shaped for setInternaltexture: a byte array handle and an int.
			if (cb_setInternaltexture_arrayBI == null)
				cb_setInternaltexture_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetInternaltexture_arrayBI);
			return cb_setInternaltexture_arrayBI;
		}

		static void n_SetInternaltexture_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte copy is written back after the override returns, as in the other
			// byte-array callbacks.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetInternaltexture (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 goes out as a Java copy and comes back with any changes Java made. p1 crosses by
		/// value.
		/// </summary>
		[Register ("setInternaltexture", "([BI)V", "GetSetInternaltexture_arrayBIHandler")]
		public virtual unsafe void SetInternaltexture (byte[] p0, int p1)
		{
			if (id_setInternaltexture_arrayBI == IntPtr.Zero)
				id_setInternaltexture_arrayBI = JNIEnv.GetMethodID (class_ref, "setInternaltexture", "([BI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInternaltexture_arrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInternaltexture", "([BI)V"), __args);
			} finally {
				// Runs only for a non-null p0, and runs even if the Java call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_setInternaltexture_arrayBI;

		static Delegate cb_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_;
#pragma warning disable 0169
		static Delegate GetSetMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_Handler ()
		{
			// Builds the delegate for setMapCallback, one interface-typed object and no result.
			if (cb_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_ == null)
				cb_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_);
			return cb_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_;
		}

		static void n_SetMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject produces an IMapCallback wrapper for the incoming handle without taking
			// ownership, and the virtual SetMapCallback receives it.
			global::Com.Renlera.Amap.Mapcore.IMapCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.IMapCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMapCallback (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 by its JNI handle. No local reference is created for it here, so nothing is
		/// released afterwards.
		/// </summary>
		[Register ("setMapCallback", "(Lcom/renlera/amap/mapcore/IMapCallback;)V", "GetSetMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_Handler")]
		public virtual unsafe void SetMapCallback (global::Com.Renlera.Amap.Mapcore.IMapCallback p0)
		{
			if (id_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_ == IntPtr.Zero)
				id_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_ = JNIEnv.GetMethodID (class_ref, "setMapCallback", "(Lcom/renlera/amap/mapcore/IMapCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMapCallback", "(Lcom/renlera/amap/mapcore/IMapCallback;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setMapCallback_Lcom_renlera_amap_mapcore_IMapCallback_;

		static Delegate cb_setParameter_IIIII;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIIIIHandler ()
		{
			// The delegate carries five ints after the two JNI pointers, matching (IIIII)V.
			if (cb_setParameter_IIIII == null)
				cb_setParameter_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_SetParameter_IIIII);
			return cb_setParameter_IIIII;
		}

		static void n_SetParameter_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All five values reach the virtual SetParameter unchanged and in order.
			__this.SetParameter (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends five ints by value in signature order. Nothing is allocated on the Java side, so
		/// no cleanup is needed.
		/// </summary>
		[Register ("setParameter", "(IIIII)V", "GetSetParameter_IIIIIHandler")]
		public virtual unsafe void SetParameter (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_setParameter_IIIII == IntPtr.Zero)
				id_setParameter_IIIII = JNIEnv.GetMethodID (class_ref, "setParameter", "(IIIII)V");
			try {
				// Slots 0 to 4 hold p0 to p4 in that order. Reordering them would silently swap
				// values on the Java side.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setParameter_IIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(IIIII)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setParameter_IIIII;

		static Delegate cb_setStyleData_arrayBII;
#pragma warning disable 0169
		static Delegate GetSetStyleData_arrayBIIHandler ()
		{
			// Shaped for setStyleData: a byte array handle followed by two ints.
			if (cb_setStyleData_arrayBII == null)
				cb_setStyleData_arrayBII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SetStyleData_arrayBII);
			return cb_setStyleData_arrayBII;
		}

		static void n_SetStyleData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override edits a managed copy, which is copied back to the Java array
			// afterwards.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetStyleData (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// p0 crosses as a Java copy and is refreshed from it after the call. p1 and p2 go by
		/// value.
		/// </summary>
		[Register ("setStyleData", "([BII)V", "GetSetStyleData_arrayBIIHandler")]
		public virtual unsafe void SetStyleData (byte[] p0, int p1, int p2)
		{
			if (id_setStyleData_arrayBII == IntPtr.Zero)
				id_setStyleData_arrayBII = JNIEnv.GetMethodID (class_ref, "setStyleData", "([BII)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStyleData_arrayBII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStyleData", "([BII)V"), __args);
			} finally {
				// Refreshes and releases the Java copy only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_setStyleData_arrayBII;

		static Delegate cb_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II;
#pragma warning disable 0169
		static Delegate GetSurfaceChange_Ljavax_microedition_khronos_opengles_GL10_IIHandler ()
		{
			// Shaped for surfaceChange: a GL object handle and two ints.
			if (cb_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II == null)
				cb_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_SurfaceChange_Ljavax_microedition_khronos_opengles_GL10_II);
			return cb_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II;
		}

		static void n_SurfaceChange_Ljavax_microedition_khronos_opengles_GL10_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GL handle without ownership, then forwards it with both ints to the
			// virtual SurfaceChange.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceChange (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 by handle and p1 and p2 by value. No local references are created, so the
		/// finally block has nothing to release.
		/// </summary>
		[Register ("surfaceChange", "(Ljavax/microedition/khronos/opengles/GL10;II)V", "GetSurfaceChange_Ljavax_microedition_khronos_opengles_GL10_IIHandler")]
		public virtual unsafe void SurfaceChange (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1, int p2)
		{
			if (id_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II == IntPtr.Zero)
				id_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II = JNIEnv.GetMethodID (class_ref, "surfaceChange", "(Ljavax/microedition/khronos/opengles/GL10;II)V");
			try {
				// Three slots: the GL handle, then the two ints in signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceChange", "(Ljavax/microedition/khronos/opengles/GL10;II)V"), __args);
			} finally {
			}
		}

		static IntPtr id_surfaceChange_Ljavax_microedition_khronos_opengles_GL10_II;

		static Delegate cb_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			// Shaped for surfaceCreate: one GL object handle and no result.
			if (cb_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_;
		}

		static void n_SurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Amap.Mapcore.MapCore __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Amap.Mapcore.MapCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GL handle without ownership for the virtual SurfaceCreate.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SurfaceCreate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends p0 by its existing handle, using the same dispatch test as every other call in
		/// this class.
		/// </summary>
		[Register ("surfaceCreate", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetSurfaceCreate_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void SurfaceCreate (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "surfaceCreate", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "surfaceCreate", "(Ljavax/microedition/khronos/opengles/GL10;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Filled on the first SurfaceCreate call and reused on later calls, as with every cached
		/// method ID here.
		/// </summary>
		static IntPtr id_surfaceCreate_Ljavax_microedition_khronos_opengles_GL10_;

	}
}
