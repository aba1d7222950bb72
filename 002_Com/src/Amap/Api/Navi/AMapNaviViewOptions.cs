/*
 * Exposes a Java navigation-view options object to C#. Each constant mirrors a Java static int,
 * and each property or Set method forwards to the Java method named in its Register attribute
 * through JNI, so no option value is held on the C# side. A call from C# resolves the Java class
 * once through class_ref and caches each method ID in a static field on first use. It then calls
 * virtually when the instance is exactly this type, or nonvirtually against ThresholdClass when it
 * is a subclass. Calls in the other direction, from Java into a managed subclass that overrides a
 * member, arrive through the Get...Handler delegates and the static n_ methods, which find the
 * managed peer and invoke the virtual member. All shared state is static and filled lazily; an
 * instance carries only the JNI handle its constructors set up.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']"
	[global::Android.Runtime.Register ("com/amap/api/navi/AMapNaviViewOptions", DoNotGenerateAcw=true)]
	public partial class AMapNaviViewOptions : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java static field BLUE_COLOR_TOPIC named in Register. As a C# const, the
		/// value 1 is compiled into every assembly that uses it, so C# callers keep using 1 even if
		/// the Java field's value were different, until they are rebuilt against a changed constant
		/// here.
		/// </summary>
		[Register ("BLUE_COLOR_TOPIC")]
		public const int BlueColorTopic = (int) 1;

		/// <summary>
		/// The four *_COLOR_TOPIC constants cover 0 to 3 with no gap: Default 0, Blue 1, Pink 2,
		/// White 3. They are plain ints, and nothing in this class checks that a value given to
		/// NaviViewTopic is one of them.
		/// </summary>
		[Register ("DEFAULT_COLOR_TOPIC")]
		public const int DefaultColorTopic = (int) 0;

		/// <summary>
		/// HudMirrorShow (2) and HudNormalShow (1) form a separate pair of values; no member of
		/// this class refers to either of them.
		/// </summary>
		[Register ("HUD_MIRROR_SHOW")]
		public const int HudMirrorShow = (int) 2;

		/// <summary>
		/// HudNormalShow equals BlueColorTopic (both 1), so a raw int cannot tell the two groups
		/// apart; code that stores these values must keep track of which group a value belongs to.
		/// </summary>
		[Register ("HUD_NORMAL_SHOW")]
		public const int HudNormalShow = (int) 1;

		/// <summary>
		/// PinkColorTopic shares the value 2 with HudMirrorShow, the same kind of overlap as above.
		/// </summary>
		[Register ("PINK_COLOR_TOPIC")]
		public const int PinkColorTopic = (int) 2;

		/// <summary>
		/// WhiteColorTopic, 3, is the largest topic value. The NaviViewTopic setter forwards any
		/// int unchanged, so a value such as 4 or -1 reaches the Java method as it is.
		/// </summary>
		[Register ("WHITE_COLOR_TOPIC")]
		public const int WhiteColorTopic = (int) 3;

		/// <summary>
		/// Cache for the Java class reference, IntPtr.Zero until class_ref first runs. The new
		/// modifier hides the base type's field of the same name, so this class keeps a cache of
		/// its own and does not overwrite the base class's one.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every method ID lookup in this class starts here, so the Java class is resolved once and
		/// then shared by all instances and all members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached value
				// afterwards; the name uses slashes, the JNI form of a Java class name, not dots.
				return JNIEnv.FindClass ("com/amap/api/navi/AMapNaviViewOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls made when the instance is a subclass; it stays this
		/// Java class for subclasses unless they override this property.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor and method. The two are equal only for an
		/// instance whose runtime type is exactly this class, so any subclass takes the nonvirtual
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AMapNaviViewOptions); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists: javaReference is its JNI
		/// handle and transfer says whether the wrapper takes over that reference or leaves it with
		/// the caller. No Java object is created here.
		/// </summary>
		protected AMapNaviViewOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, descriptor "()V"; only the exact-type
		/// path of the public constructor uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/constructor[@name='AMapNaviViewOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AMapNaviViewOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and the runtime is
			// now building its managed peer. Creating another Java object here would leave the
			// peer pointing at the wrong object, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java wrapper class, so the Java object must be of
				// that class rather than this one; StartCreateInstance takes the managed Type,
				// finds that class and allocates an instance for the "()V" constructor.
				if (GetType () != typeof (AMapNaviViewOptions)) {
					// TransferLocalRef hands the local JNI reference to this wrapper, which keeps
					// its own reference and releases the local one; from here Handle identifies
					// the new Java object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so that if it calls an
					// overridden method, the call can already find this managed peer by its
					// handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Leaves before the exact-type path below, which would otherwise allocate a
					// second Java object for the same instance.
					return;
				}

				// The first exact-type construction looks up and caches the constructor ID against
				// class_ref; later constructions reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates an instance of this Java class with the cached constructor ID and, as
				// above, takes ownership of the local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor on the object just allocated, in the same allocate, set
				// handle, construct order as the subclass path.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isAutoChangeZoom. It is null until
		/// GetIsAutoChangeZoomHandler first runs and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_isAutoChangeZoom;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the getter's Register attribute. The runtime looks it up
		/// by that name when it binds the Java method for a managed subclass, so renaming it
		/// without changing the string breaks that binding.
		/// </summary>
		static Delegate GetIsAutoChangeZoomHandler ()
		{
			// CreateDelegate wraps n_IsAutoChangeZoom with the runtime's handling for calls coming
			// from native code. Keeping the result in a static field builds it once and keeps it
			// from being collected while native code holds a pointer to it.
			if (cb_isAutoChangeZoom == null)
				cb_isAutoChangeZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoChangeZoom);
			return cb_isAutoChangeZoom;
		}

		/// <summary>
		/// Runs when Java calls isAutoChangeZoom on an object whose managed peer overrides
		/// AutoChangeZoom. jnienv is the JNI environment of the calling thread and native__this is
		/// the Java object.
		/// </summary>
		static bool n_IsAutoChangeZoom (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this, or wraps it if none exists yet.
			// DoNotTransfer is used because the reference belongs to the JNI caller and must not
			// be released here.
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override is what answers the Java
			// caller.
			return __this.AutoChangeZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java-to-managed calls of setAutoChangeZoom, filled on first use of its
		/// handler in the same way as cb_isAutoChangeZoom.
		/// </summary>
		static Delegate cb_setAutoChangeZoom_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; the runtime binds it to the Java method
		/// setAutoChangeZoom with descriptor "(Z)V".
		/// </summary>
		static Delegate GetSetAutoChangeZoom_ZHandler ()
		{
			if (cb_setAutoChangeZoom_Z == null)
				cb_setAutoChangeZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoChangeZoom_Z);
			return cb_setAutoChangeZoom_Z;
		}

		/// <summary>
		/// p0 arrives as a C# bool; the JNI boolean has already been converted by the time this
		/// method runs.
		/// </summary>
		static void n_SetAutoChangeZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass's set accessor handles a value
			// that Java code wrote.
			__this.AutoChangeZoom = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID caches for the getter and setter, each filled independently on first use
		/// against class_ref.
		/// </summary>
		static IntPtr id_isAutoChangeZoom;
		static IntPtr id_setAutoChangeZoom_Z;
		/// <summary>
		/// The property holds no value in C#. A get or set is a JNI call each time, so a value that
		/// is set and then read back is whatever the Java object returns.
		/// </summary>
		public virtual bool AutoChangeZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isAutoChangeZoom' and count(parameter)=0]"
			[Register ("isAutoChangeZoom", "()Z", "GetIsAutoChangeZoomHandler")]
			get {
				// Lazy lookup of "isAutoChangeZoom" with descriptor "()Z", meaning no arguments
				// and a boolean result; a descriptor that does not match the Java method makes the
				// lookup fail.
				if (id_isAutoChangeZoom == IntPtr.Zero)
					id_isAutoChangeZoom = JNIEnv.GetMethodID (class_ref, "isAutoChangeZoom", "()Z");
				try {
					// For an exact instance, CallBooleanMethod dispatches virtually inside Java.
					// For a subclass, a virtual call could reach the Java wrapper's override and
					// come back into a managed override that was itself calling this base getter,
					// looping without end; the nonvirtual call runs this Java class's own method
					// instead, with its method ID looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAutoChangeZoom);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoChangeZoom", "()Z"));
				} finally {
				}
			}
			// Registered as setAutoChangeZoom "(Z)V": one boolean argument and no result. The
			// handler name links it to GetSetAutoChangeZoom_ZHandler above.
			[Register ("setAutoChangeZoom", "(Z)V", "GetSetAutoChangeZoom_ZHandler")]
			set {
				// Cached separately from the getter's ID, so using only the setter never looks up
				// the getter.
				if (id_setAutoChangeZoom_Z == IntPtr.Zero)
					id_setAutoChangeZoom_Z = JNIEnv.GetMethodID (class_ref, "setAutoChangeZoom", "(Z)V");
				try {
					// new JValue(value) packs the bool into a JNI argument. Example:
					// AutoChangeZoom = true on an exact instance looks up the ID once, then calls
					// CallVoidMethod with JValue(true); a second assignment skips the lookup.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoChangeZoom_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoChangeZoom", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isAutoDrawRoute; built on the first call of its
		/// handler and kept afterwards.
		/// </summary>
		static Delegate cb_isAutoDrawRoute;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name in the getter's Register attribute when a managed
		/// subclass overrides AutoDrawRoute.
		/// </summary>
		static Delegate GetIsAutoDrawRouteHandler ()
		{
			if (cb_isAutoDrawRoute == null)
				cb_isAutoDrawRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoDrawRoute);
			return cb_isAutoDrawRoute;
		}

		static bool n_IsAutoDrawRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's value, so an override in the managed subclass decides
			// the answer Java receives.
			return __this.AutoDrawRoute;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoDrawRoute_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler for setAutoDrawRoute, registered by name on the set accessor below.
		/// </summary>
		static Delegate GetSetAutoDrawRoute_ZHandler ()
		{
			if (cb_setAutoDrawRoute_Z == null)
				cb_setAutoDrawRoute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoDrawRoute_Z);
			return cb_setAutoDrawRoute_Z;
		}

		static void n_SetAutoDrawRoute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java write through the virtual setter, reaching any managed override.
			__this.AutoDrawRoute = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isAutoDrawRoute;
		static IntPtr id_setAutoDrawRoute_Z;
		/// <summary>
		/// Read and write both go to the Java object through isAutoDrawRoute "()Z" and
		/// setAutoDrawRoute "(Z)V"; nothing is stored on the C# side.
		/// </summary>
		public virtual bool AutoDrawRoute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isAutoDrawRoute' and count(parameter)=0]"
			[Register ("isAutoDrawRoute", "()Z", "GetIsAutoDrawRouteHandler")]
			get {
				if (id_isAutoDrawRoute == IntPtr.Zero)
					id_isAutoDrawRoute = JNIEnv.GetMethodID (class_ref, "isAutoDrawRoute", "()Z");
				try {
					// Exact instances call virtually; subclasses call this Java class's method
					// nonvirtually, as explained for AutoChangeZoom.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAutoDrawRoute);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoDrawRoute", "()Z"));
				} finally {
				}
			}
			[Register ("setAutoDrawRoute", "(Z)V", "GetSetAutoDrawRoute_ZHandler")]
			set {
				if (id_setAutoDrawRoute_Z == IntPtr.Zero)
					id_setAutoDrawRoute_Z = JNIEnv.GetMethodID (class_ref, "setAutoDrawRoute", "(Z)V");
				try {
					// Same choice of call for the setter; the bool is passed as a single JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoDrawRoute_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoDrawRoute", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isCameraInfoUpdateEnabled, created on first use.
		/// </summary>
		static Delegate cb_isCameraInfoUpdateEnabled;
#pragma warning disable 0169
		static Delegate GetIsCameraInfoUpdateEnabledHandler ()
		{
			if (cb_isCameraInfoUpdateEnabled == null)
				cb_isCameraInfoUpdateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCameraInfoUpdateEnabled);
			return cb_isCameraInfoUpdateEnabled;
		}

		/// <summary>
		/// Entry point used when Java calls isCameraInfoUpdateEnabled on an object whose managed
		/// subclass overrides CameraInfoUpdateEnabled.
		/// </summary>
		static bool n_IsCameraInfoUpdateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraInfoUpdateEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setCameraInfoUpdateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCameraInfoUpdateEnabled_ZHandler ()
		{
			if (cb_setCameraInfoUpdateEnabled_Z == null)
				cb_setCameraInfoUpdateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCameraInfoUpdateEnabled_Z);
			return cb_setCameraInfoUpdateEnabled_Z;
		}

		static void n_SetCameraInfoUpdateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from Java goes through the virtual setter, so an override can react to it.
			__this.CameraInfoUpdateEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isCameraInfoUpdateEnabled;
		static IntPtr id_setCameraInfoUpdateEnabled_Z;
		/// <summary>
		/// Getter and setter wrap isCameraInfoUpdateEnabled "()Z" and setCameraInfoUpdateEnabled
		/// "(Z)V", each with its own cached method ID.
		/// </summary>
		public virtual bool CameraInfoUpdateEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isCameraInfoUpdateEnabled' and count(parameter)=0]"
			[Register ("isCameraInfoUpdateEnabled", "()Z", "GetIsCameraInfoUpdateEnabledHandler")]
			get {
				if (id_isCameraInfoUpdateEnabled == IntPtr.Zero)
					id_isCameraInfoUpdateEnabled = JNIEnv.GetMethodID (class_ref, "isCameraInfoUpdateEnabled", "()Z");
				try {
					// GetType() is compared with ThresholdType on every access, so the decision
					// follows the runtime type of this instance, not the declared type of the
					// variable holding it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCameraInfoUpdateEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCameraInfoUpdateEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setCameraInfoUpdateEnabled", "(Z)V", "GetSetCameraInfoUpdateEnabled_ZHandler")]
			set {
				if (id_setCameraInfoUpdateEnabled_Z == IntPtr.Zero)
					id_setCameraInfoUpdateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCameraInfoUpdateEnabled", "(Z)V");
				try {
					// Subclass instances call the Java setter nonvirtually, so the Java wrapper's
					// override is not reached and cannot call back into the managed override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCameraInfoUpdateEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCameraInfoUpdateEnabled", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isCrossDisplayEnabled, cached after the first call
		/// of its handler.
		/// </summary>
		static Delegate cb_isCrossDisplayEnabled;
#pragma warning disable 0169
		static Delegate GetIsCrossDisplayEnabledHandler ()
		{
			if (cb_isCrossDisplayEnabled == null)
				cb_isCrossDisplayEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCrossDisplayEnabled);
			return cb_isCrossDisplayEnabled;
		}

		static bool n_IsCrossDisplayEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so the managed override answers Java's call.
			return __this.CrossDisplayEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setCrossDisplayEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCrossDisplayEnabled_ZHandler ()
		{
			if (cb_setCrossDisplayEnabled_Z == null)
				cb_setCrossDisplayEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCrossDisplayEnabled_Z);
			return cb_setCrossDisplayEnabled_Z;
		}

		static void n_SetCrossDisplayEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CrossDisplayEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isCrossDisplayEnabled;
		static IntPtr id_setCrossDisplayEnabled_Z;
		/// <summary>
		/// Wraps isCrossDisplayEnabled and setCrossDisplayEnabled. This property and
		/// CrossDisplayShow below are distinct Java methods with separate method IDs, and writing
		/// one does not touch the other on the C# side.
		/// </summary>
		public virtual bool CrossDisplayEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isCrossDisplayEnabled' and count(parameter)=0]"
			[Register ("isCrossDisplayEnabled", "()Z", "GetIsCrossDisplayEnabledHandler")]
			get {
				if (id_isCrossDisplayEnabled == IntPtr.Zero)
					id_isCrossDisplayEnabled = JNIEnv.GetMethodID (class_ref, "isCrossDisplayEnabled", "()Z");
				try {
					// The virtual JNI call is only for exact instances; a subclass uses the
					// nonvirtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCrossDisplayEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCrossDisplayEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setCrossDisplayEnabled", "(Z)V", "GetSetCrossDisplayEnabled_ZHandler")]
			set {
				if (id_setCrossDisplayEnabled_Z == IntPtr.Zero)
					id_setCrossDisplayEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCrossDisplayEnabled", "(Z)V");
				try {
					// The setter passes the bool as a JValue; the exact-type path reuses the
					// cached ID, while the subclass path looks its ID up again on each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCrossDisplayEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCrossDisplayEnabled", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isCrossDisplayShow, created once.
		/// </summary>
		static Delegate cb_isCrossDisplayShow;
#pragma warning disable 0169
		static Delegate GetIsCrossDisplayShowHandler ()
		{
			if (cb_isCrossDisplayShow == null)
				cb_isCrossDisplayShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCrossDisplayShow);
			return cb_isCrossDisplayShow;
		}

		static bool n_IsCrossDisplayShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CrossDisplayShow;
		}
#pragma warning restore 0169

		static Delegate cb_setCrossDisplayShow_Z;
#pragma warning disable 0169
		static Delegate GetSetCrossDisplayShow_ZHandler ()
		{
			if (cb_setCrossDisplayShow_Z == null)
				cb_setCrossDisplayShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCrossDisplayShow_Z);
			return cb_setCrossDisplayShow_Z;
		}

		static void n_SetCrossDisplayShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java write of setCrossDisplayShow to the virtual setter of the managed
			// peer.
			__this.CrossDisplayShow = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isCrossDisplayShow;
		static IntPtr id_setCrossDisplayShow_Z;
		/// <summary>
		/// Each read calls isCrossDisplayShow "()Z" and each write calls setCrossDisplayShow "(Z)V"
		/// on the Java object.
		/// </summary>
		public virtual bool CrossDisplayShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isCrossDisplayShow' and count(parameter)=0]"
			[Register ("isCrossDisplayShow", "()Z", "GetIsCrossDisplayShowHandler")]
			get {
				if (id_isCrossDisplayShow == IntPtr.Zero)
					id_isCrossDisplayShow = JNIEnv.GetMethodID (class_ref, "isCrossDisplayShow", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCrossDisplayShow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCrossDisplayShow", "()Z"));
				} finally {
				}
			}
			[Register ("setCrossDisplayShow", "(Z)V", "GetSetCrossDisplayShow_ZHandler")]
			set {
				if (id_setCrossDisplayShow_Z == IntPtr.Zero)
					id_setCrossDisplayShow_Z = JNIEnv.GetMethodID (class_ref, "setCrossDisplayShow", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCrossDisplayShow_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCrossDisplayShow", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isCompassEnabled; this member only has a getter
		/// handler.
		/// </summary>
		static Delegate cb_isCompassEnabled;
#pragma warning disable 0169
		static Delegate GetIsCompassEnabledHandler ()
		{
			if (cb_isCompassEnabled == null)
				cb_isCompassEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCompassEnabled);
			return cb_isCompassEnabled;
		}

		static bool n_IsCompassEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual IsCompassEnabled, so a managed override answers Java.
			return __this.IsCompassEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isCompassEnabled;
		/// <summary>
		/// Read-only: the getter returns a primitive boolean ("()Z"), while the matching Java
		/// setter, wrapped as SetCompassEnabled further down, takes a java.lang.Boolean object, so
		/// writes go through that method instead of a set accessor.
		/// </summary>
		public virtual bool IsCompassEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isCompassEnabled' and count(parameter)=0]"
			[Register ("isCompassEnabled", "()Z", "GetIsCompassEnabledHandler")]
			get {
				if (id_isCompassEnabled == IntPtr.Zero)
					id_isCompassEnabled = JNIEnv.GetMethodID (class_ref, "isCompassEnabled", "()Z");
				try {
					// Same virtual or nonvirtual choice as the read-write properties above.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCompassEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCompassEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isLeaderLineEnabled, created on first use.
		/// </summary>
		static Delegate cb_isLeaderLineEnabled;
#pragma warning disable 0169
		static Delegate GetIsLeaderLineEnabledHandler ()
		{
			if (cb_isLeaderLineEnabled == null)
				cb_isLeaderLineEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLeaderLineEnabled);
			return cb_isLeaderLineEnabled;
		}

		static bool n_IsLeaderLineEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLeaderLineEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isLeaderLineEnabled;
		/// <summary>
		/// Read-only and boolean, while the related SetLeaderLineEnabled below takes an int
		/// ("(I)V"), so the two cannot be joined into one property; the int passed there is
		/// forwarded as it is.
		/// </summary>
		public virtual bool IsLeaderLineEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isLeaderLineEnabled' and count(parameter)=0]"
			[Register ("isLeaderLineEnabled", "()Z", "GetIsLeaderLineEnabledHandler")]
			get {
				if (id_isLeaderLineEnabled == IntPtr.Zero)
					id_isLeaderLineEnabled = JNIEnv.GetMethodID (class_ref, "isLeaderLineEnabled", "()Z");
				try {
					// Exact instances dispatch virtually; subclasses call this Java class's method
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLeaderLineEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLeaderLineEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isMonitorCameraEnabled, built once.
		/// </summary>
		static Delegate cb_isMonitorCameraEnabled;
#pragma warning disable 0169
		static Delegate GetIsMonitorCameraEnabledHandler ()
		{
			if (cb_isMonitorCameraEnabled == null)
				cb_isMonitorCameraEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMonitorCameraEnabled);
			return cb_isMonitorCameraEnabled;
		}

		static bool n_IsMonitorCameraEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMonitorCameraEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isMonitorCameraEnabled;
		/// <summary>
		/// Read-only boolean getter; writes go through SetMonitorCameraEnabled, which takes a
		/// java.lang.Boolean object.
		/// </summary>
		public virtual bool IsMonitorCameraEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isMonitorCameraEnabled' and count(parameter)=0]"
			[Register ("isMonitorCameraEnabled", "()Z", "GetIsMonitorCameraEnabledHandler")]
			get {
				if (id_isMonitorCameraEnabled == IntPtr.Zero)
					id_isMonitorCameraEnabled = JNIEnv.GetMethodID (class_ref, "isMonitorCameraEnabled", "()Z");
				try {
					// The method ID cached above is used only on the exact-type path.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isMonitorCameraEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isMonitorCameraEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isReCalculateRouteForTrafficJam.
		/// </summary>
		static Delegate cb_isReCalculateRouteForTrafficJam;
#pragma warning disable 0169
		static Delegate GetIsReCalculateRouteForTrafficJamHandler ()
		{
			if (cb_isReCalculateRouteForTrafficJam == null)
				cb_isReCalculateRouteForTrafficJam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReCalculateRouteForTrafficJam);
			return cb_isReCalculateRouteForTrafficJam;
		}

		static bool n_IsReCalculateRouteForTrafficJam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReCalculateRouteForTrafficJam;
		}
#pragma warning restore 0169

		static IntPtr id_isReCalculateRouteForTrafficJam;
		/// <summary>
		/// Read-only; the Java setter takes a java.lang.Boolean and is wrapped as
		/// SetReCalculateRouteForTrafficJam below.
		/// </summary>
		public virtual bool IsReCalculateRouteForTrafficJam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isReCalculateRouteForTrafficJam' and count(parameter)=0]"
			[Register ("isReCalculateRouteForTrafficJam", "()Z", "GetIsReCalculateRouteForTrafficJamHandler")]
			get {
				if (id_isReCalculateRouteForTrafficJam == IntPtr.Zero)
					id_isReCalculateRouteForTrafficJam = JNIEnv.GetMethodID (class_ref, "isReCalculateRouteForTrafficJam", "()Z");
				try {
					// For a subclass, the lookup against ThresholdClass repeats on each read
					// because its result is not stored.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isReCalculateRouteForTrafficJam);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReCalculateRouteForTrafficJam", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isReCalculateRouteForYaw, created lazily.
		/// </summary>
		static Delegate cb_isReCalculateRouteForYaw;
#pragma warning disable 0169
		static Delegate GetIsReCalculateRouteForYawHandler ()
		{
			if (cb_isReCalculateRouteForYaw == null)
				cb_isReCalculateRouteForYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReCalculateRouteForYaw);
			return cb_isReCalculateRouteForYaw;
		}

		static bool n_IsReCalculateRouteForYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReCalculateRouteForYaw;
		}
#pragma warning restore 0169

		static IntPtr id_isReCalculateRouteForYaw;
		/// <summary>
		/// Read-only boolean; the write side is SetReCalculateRouteForYaw, taking a
		/// java.lang.Boolean object.
		/// </summary>
		public virtual bool IsReCalculateRouteForYaw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isReCalculateRouteForYaw' and count(parameter)=0]"
			[Register ("isReCalculateRouteForYaw", "()Z", "GetIsReCalculateRouteForYawHandler")]
			get {
				if (id_isReCalculateRouteForYaw == IntPtr.Zero)
					id_isReCalculateRouteForYaw = JNIEnv.GetMethodID (class_ref, "isReCalculateRouteForYaw", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isReCalculateRouteForYaw);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReCalculateRouteForYaw", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isSettingMenuEnabled.
		/// </summary>
		static Delegate cb_isSettingMenuEnabled;
#pragma warning disable 0169
		static Delegate GetIsSettingMenuEnabledHandler ()
		{
			if (cb_isSettingMenuEnabled == null)
				cb_isSettingMenuEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSettingMenuEnabled);
			return cb_isSettingMenuEnabled;
		}

		static bool n_IsSettingMenuEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSettingMenuEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isSettingMenuEnabled;
		/// <summary>
		/// Read-only getter paired with SetSettingMenuEnabled, whose parameter is a
		/// java.lang.Boolean object rather than a bool.
		/// </summary>
		public virtual bool IsSettingMenuEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isSettingMenuEnabled' and count(parameter)=0]"
			[Register ("isSettingMenuEnabled", "()Z", "GetIsSettingMenuEnabledHandler")]
			get {
				if (id_isSettingMenuEnabled == IntPtr.Zero)
					id_isSettingMenuEnabled = JNIEnv.GetMethodID (class_ref, "isSettingMenuEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isSettingMenuEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSettingMenuEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isTrafficBarEnabled.
		/// </summary>
		static Delegate cb_isTrafficBarEnabled;
#pragma warning disable 0169
		static Delegate GetIsTrafficBarEnabledHandler ()
		{
			if (cb_isTrafficBarEnabled == null)
				cb_isTrafficBarEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrafficBarEnabled);
			return cb_isTrafficBarEnabled;
		}

		static bool n_IsTrafficBarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrafficBarEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isTrafficBarEnabled;
		/// <summary>
		/// Read-only getter; writes go through SetTrafficBarEnabled with a java.lang.Boolean
		/// argument.
		/// </summary>
		public virtual bool IsTrafficBarEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isTrafficBarEnabled' and count(parameter)=0]"
			[Register ("isTrafficBarEnabled", "()Z", "GetIsTrafficBarEnabledHandler")]
			get {
				if (id_isTrafficBarEnabled == IntPtr.Zero)
					id_isTrafficBarEnabled = JNIEnv.GetMethodID (class_ref, "isTrafficBarEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTrafficBarEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrafficBarEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isTrafficLayerEnabled.
		/// </summary>
		static Delegate cb_isTrafficLayerEnabled;
#pragma warning disable 0169
		static Delegate GetIsTrafficLayerEnabledHandler ()
		{
			if (cb_isTrafficLayerEnabled == null)
				cb_isTrafficLayerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrafficLayerEnabled);
			return cb_isTrafficLayerEnabled;
		}

		static bool n_IsTrafficLayerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrafficLayerEnabled;
		}
#pragma warning restore 0169

		static IntPtr id_isTrafficLayerEnabled;
		/// <summary>
		/// Read-only getter; its write side is SetTrafficLayerEnabled, again taking a
		/// java.lang.Boolean object.
		/// </summary>
		public virtual bool IsTrafficLayerEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isTrafficLayerEnabled' and count(parameter)=0]"
			[Register ("isTrafficLayerEnabled", "()Z", "GetIsTrafficLayerEnabledHandler")]
			get {
				if (id_isTrafficLayerEnabled == IntPtr.Zero)
					id_isTrafficLayerEnabled = JNIEnv.GetMethodID (class_ref, "isTrafficLayerEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTrafficLayerEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrafficLayerEnabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isLaneInfoShow, built on first use of its handler.
		/// </summary>
		static Delegate cb_isLaneInfoShow;
#pragma warning disable 0169
		static Delegate GetIsLaneInfoShowHandler ()
		{
			if (cb_isLaneInfoShow == null)
				cb_isLaneInfoShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLaneInfoShow);
			return cb_isLaneInfoShow;
		}

		static bool n_IsLaneInfoShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LaneInfoShow;
		}
#pragma warning restore 0169

		static Delegate cb_setLaneInfoShow_Z;
#pragma warning disable 0169
		static Delegate GetSetLaneInfoShow_ZHandler ()
		{
			if (cb_setLaneInfoShow_Z == null)
				cb_setLaneInfoShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLaneInfoShow_Z);
			return cb_setLaneInfoShow_Z;
		}

		static void n_SetLaneInfoShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java writes reach the managed subclass through this virtual setter.
			__this.LaneInfoShow = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isLaneInfoShow;
		static IntPtr id_setLaneInfoShow_Z;
		/// <summary>
		/// Read-write: isLaneInfoShow "()Z" and setLaneInfoShow "(Z)V" both take or return
		/// primitive booleans, so they pair into one property.
		/// </summary>
		public virtual bool LaneInfoShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isLaneInfoShow' and count(parameter)=0]"
			[Register ("isLaneInfoShow", "()Z", "GetIsLaneInfoShowHandler")]
			get {
				if (id_isLaneInfoShow == IntPtr.Zero)
					id_isLaneInfoShow = JNIEnv.GetMethodID (class_ref, "isLaneInfoShow", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLaneInfoShow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLaneInfoShow", "()Z"));
				} finally {
				}
			}
			[Register ("setLaneInfoShow", "(Z)V", "GetSetLaneInfoShow_ZHandler")]
			set {
				if (id_setLaneInfoShow_Z == IntPtr.Zero)
					id_setLaneInfoShow_Z = JNIEnv.GetMethodID (class_ref, "setLaneInfoShow", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLaneInfoShow_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLaneInfoShow", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isLayoutVisible.
		/// </summary>
		static Delegate cb_isLayoutVisible;
#pragma warning disable 0169
		static Delegate GetIsLayoutVisibleHandler ()
		{
			if (cb_isLayoutVisible == null)
				cb_isLayoutVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLayoutVisible);
			return cb_isLayoutVisible;
		}

		static bool n_IsLayoutVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setLayoutVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetLayoutVisible_ZHandler ()
		{
			if (cb_setLayoutVisible_Z == null)
				cb_setLayoutVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayoutVisible_Z);
			return cb_setLayoutVisible_Z;
		}

		static void n_SetLayoutVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutVisible = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isLayoutVisible;
		static IntPtr id_setLayoutVisible_Z;
		/// <summary>
		/// Wraps isLayoutVisible and setLayoutVisible; each access is a JNI call on the Java
		/// object.
		/// </summary>
		public virtual bool LayoutVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isLayoutVisible' and count(parameter)=0]"
			[Register ("isLayoutVisible", "()Z", "GetIsLayoutVisibleHandler")]
			get {
				if (id_isLayoutVisible == IntPtr.Zero)
					id_isLayoutVisible = JNIEnv.GetMethodID (class_ref, "isLayoutVisible", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLayoutVisible);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLayoutVisible", "()Z"));
				} finally {
				}
			}
			[Register ("setLayoutVisible", "(Z)V", "GetSetLayoutVisible_ZHandler")]
			set {
				if (id_setLayoutVisible_Z == IntPtr.Zero)
					id_setLayoutVisible_Z = JNIEnv.GetMethodID (class_ref, "setLayoutVisible", "(Z)V");
				try {
					// Exact instances call the setter virtually, subclasses nonvirtually on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLayoutVisible_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLayoutVisible", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getLockMapDelayed; its Func returns long, matching
		/// the Java long result.
		/// </summary>
		static Delegate cb_getLockMapDelayed;
#pragma warning disable 0169
		static Delegate GetGetLockMapDelayedHandler ()
		{
			if (cb_getLockMapDelayed == null)
				cb_getLockMapDelayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLockMapDelayed);
			return cb_getLockMapDelayed;
		}

		/// <summary>
		/// Returns the managed peer's LockMapDelayed as a 64-bit long, the same width as a Java
		/// long, so no value is narrowed on the way back.
		/// </summary>
		static long n_GetLockMapDelayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockMapDelayed;
		}
#pragma warning restore 0169

		static Delegate cb_setLockMapDelayed_J;
#pragma warning disable 0169
		static Delegate GetSetLockMapDelayed_JHandler ()
		{
			if (cb_setLockMapDelayed_J == null)
				cb_setLockMapDelayed_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLockMapDelayed_J);
			return cb_setLockMapDelayed_J;
		}

		/// <summary>
		/// p0 is already a C# long when it arrives from Java.
		/// </summary>
		static void n_SetLockMapDelayed_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LockMapDelayed = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getLockMapDelayed;
		static IntPtr id_setLockMapDelayed_J;
		/// <summary>
		/// Wraps getLockMapDelayed "()J" and setLockMapDelayed "(J)V"; J is the JNI code for a
		/// 64-bit long. No unit or range is checked on the C# side.
		/// </summary>
		public virtual long LockMapDelayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='getLockMapDelayed' and count(parameter)=0]"
			[Register ("getLockMapDelayed", "()J", "GetGetLockMapDelayedHandler")]
			get {
				if (id_getLockMapDelayed == IntPtr.Zero)
					id_getLockMapDelayed = JNIEnv.GetMethodID (class_ref, "getLockMapDelayed", "()J");
				try {
					// CallLongMethod is used because of the J result; calling a method of a
					// different result type with this ID would misread the value.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getLockMapDelayed);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLockMapDelayed", "()J"));
				} finally {
				}
			}
			[Register ("setLockMapDelayed", "(J)V", "GetSetLockMapDelayed_JHandler")]
			set {
				if (id_setLockMapDelayed_J == IntPtr.Zero)
					id_setLockMapDelayed_J = JNIEnv.GetMethodID (class_ref, "setLockMapDelayed", "(J)V");
				try {
					// new JValue(value) packs the long; example: LockMapDelayed = 5000 passes 5000
					// unchanged to setLockMapDelayed.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setLockMapDelayed_J, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLockMapDelayed", "(J)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getMapCenter_X, typed to return a double.
		/// </summary>
		static Delegate cb_getMapCenter_X;
#pragma warning disable 0169
		static Delegate GetGetMapCenter_XHandler ()
		{
			if (cb_getMapCenter_X == null)
				cb_getMapCenter_X = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMapCenter_X);
			return cb_getMapCenter_X;
		}

		static double n_GetMapCenter_X (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCenter_X;
		}
#pragma warning restore 0169

		static IntPtr id_getMapCenter_X;
		/// <summary>
		/// Read-only double from getMapCenter_X "()D"; D is the JNI code for a 64-bit double, so
		/// the value keeps its full precision.
		/// </summary>
		public virtual double MapCenter_X {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='getMapCenter_X' and count(parameter)=0]"
			[Register ("getMapCenter_X", "()D", "GetGetMapCenter_XHandler")]
			get {
				if (id_getMapCenter_X == IntPtr.Zero)
					id_getMapCenter_X = JNIEnv.GetMethodID (class_ref, "getMapCenter_X", "()D");
				try {
					// CallDoubleMethod matches the D result of this method ID; the subclass path
					// uses CallNonvirtualDoubleMethod.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getMapCenter_X);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapCenter_X", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getMapCenter_Y.
		/// </summary>
		static Delegate cb_getMapCenter_Y;
#pragma warning disable 0169
		static Delegate GetGetMapCenter_YHandler ()
		{
			if (cb_getMapCenter_Y == null)
				cb_getMapCenter_Y = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMapCenter_Y);
			return cb_getMapCenter_Y;
		}

		static double n_GetMapCenter_Y (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MapCenter_Y;
		}
#pragma warning restore 0169

		static IntPtr id_getMapCenter_Y;
		/// <summary>
		/// Read-only double from getMapCenter_Y "()D", read through its own cached method ID.
		/// </summary>
		public virtual double MapCenter_Y {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='getMapCenter_Y' and count(parameter)=0]"
			[Register ("getMapCenter_Y", "()D", "GetGetMapCenter_YHandler")]
			get {
				if (id_getMapCenter_Y == IntPtr.Zero)
					id_getMapCenter_Y = JNIEnv.GetMethodID (class_ref, "getMapCenter_Y", "()D");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getMapCenter_Y);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMapCenter_Y", "()D"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isNaviNight.
		/// </summary>
		static Delegate cb_isNaviNight;
#pragma warning disable 0169
		static Delegate GetIsNaviNightHandler ()
		{
			if (cb_isNaviNight == null)
				cb_isNaviNight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsNaviNight);
			return cb_isNaviNight;
		}

		static bool n_IsNaviNight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NaviNight;
		}
#pragma warning restore 0169

		static Delegate cb_setNaviNight_Z;
#pragma warning disable 0169
		static Delegate GetSetNaviNight_ZHandler ()
		{
			if (cb_setNaviNight_Z == null)
				cb_setNaviNight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetNaviNight_Z);
			return cb_setNaviNight_Z;
		}

		static void n_SetNaviNight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NaviNight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isNaviNight;
		static IntPtr id_setNaviNight_Z;
		/// <summary>
		/// Wraps isNaviNight and setNaviNight; the value is read from and written to the Java
		/// object on every access.
		/// </summary>
		public virtual bool NaviNight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isNaviNight' and count(parameter)=0]"
			[Register ("isNaviNight", "()Z", "GetIsNaviNightHandler")]
			get {
				if (id_isNaviNight == IntPtr.Zero)
					id_isNaviNight = JNIEnv.GetMethodID (class_ref, "isNaviNight", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isNaviNight);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNaviNight", "()Z"));
				} finally {
				}
			}
			[Register ("setNaviNight", "(Z)V", "GetSetNaviNight_ZHandler")]
			set {
				if (id_setNaviNight_Z == IntPtr.Zero)
					id_setNaviNight_Z = JNIEnv.GetMethodID (class_ref, "setNaviNight", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNaviNight_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNaviNight", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getNaviViewTopic, typed to return an int.
		/// </summary>
		static Delegate cb_getNaviViewTopic;
#pragma warning disable 0169
		static Delegate GetGetNaviViewTopicHandler ()
		{
			if (cb_getNaviViewTopic == null)
				cb_getNaviViewTopic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNaviViewTopic);
			return cb_getNaviViewTopic;
		}

		static int n_GetNaviViewTopic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NaviViewTopic;
		}
#pragma warning restore 0169

		static Delegate cb_setNaviViewTopic_I;
#pragma warning disable 0169
		static Delegate GetSetNaviViewTopic_IHandler ()
		{
			if (cb_setNaviViewTopic_I == null)
				cb_setNaviViewTopic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNaviViewTopic_I);
			return cb_setNaviViewTopic_I;
		}

		/// <summary>
		/// p0 is the int Java passed; it is not compared against the *_COLOR_TOPIC constants before
		/// reaching the setter.
		/// </summary>
		static void n_SetNaviViewTopic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NaviViewTopic = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getNaviViewTopic;
		static IntPtr id_setNaviViewTopic_I;
		/// <summary>
		/// Wraps getNaviViewTopic "()I" and setNaviViewTopic "(I)V"; both are 32-bit ints on each
		/// side. Example: NaviViewTopic = PinkColorTopic passes 2 to the Java setter.
		/// </summary>
		public virtual int NaviViewTopic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='getNaviViewTopic' and count(parameter)=0]"
			[Register ("getNaviViewTopic", "()I", "GetGetNaviViewTopicHandler")]
			get {
				if (id_getNaviViewTopic == IntPtr.Zero)
					id_getNaviViewTopic = JNIEnv.GetMethodID (class_ref, "getNaviViewTopic", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getNaviViewTopic);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviViewTopic", "()I"));
				} finally {
				}
			}
			[Register ("setNaviViewTopic", "(I)V", "GetSetNaviViewTopic_IHandler")]
			set {
				if (id_setNaviViewTopic_I == IntPtr.Zero)
					id_setNaviViewTopic_I = JNIEnv.GetMethodID (class_ref, "setNaviViewTopic", "(I)V");
				try {
					// The int is passed unchanged as one JValue.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNaviViewTopic_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNaviViewTopic", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isRouteListButtonShow.
		/// </summary>
		static Delegate cb_isRouteListButtonShow;
#pragma warning disable 0169
		static Delegate GetIsRouteListButtonShowHandler ()
		{
			if (cb_isRouteListButtonShow == null)
				cb_isRouteListButtonShow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRouteListButtonShow);
			return cb_isRouteListButtonShow;
		}

		static bool n_IsRouteListButtonShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RouteListButtonShow;
		}
#pragma warning restore 0169

		static Delegate cb_setRouteListButtonShow_Z;
#pragma warning disable 0169
		static Delegate GetSetRouteListButtonShow_ZHandler ()
		{
			if (cb_setRouteListButtonShow_Z == null)
				cb_setRouteListButtonShow_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRouteListButtonShow_Z);
			return cb_setRouteListButtonShow_Z;
		}

		static void n_SetRouteListButtonShow_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RouteListButtonShow = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isRouteListButtonShow;
		static IntPtr id_setRouteListButtonShow_Z;
		/// <summary>
		/// Wraps isRouteListButtonShow and setRouteListButtonShow, each with its own lazily cached
		/// method ID.
		/// </summary>
		public virtual bool RouteListButtonShow {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isRouteListButtonShow' and count(parameter)=0]"
			[Register ("isRouteListButtonShow", "()Z", "GetIsRouteListButtonShowHandler")]
			get {
				if (id_isRouteListButtonShow == IntPtr.Zero)
					id_isRouteListButtonShow = JNIEnv.GetMethodID (class_ref, "isRouteListButtonShow", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isRouteListButtonShow);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isRouteListButtonShow", "()Z"));
				} finally {
				}
			}
			[Register ("setRouteListButtonShow", "(Z)V", "GetSetRouteListButtonShow_ZHandler")]
			set {
				if (id_setRouteListButtonShow_Z == IntPtr.Zero)
					id_setRouteListButtonShow_Z = JNIEnv.GetMethodID (class_ref, "setRouteListButtonShow", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRouteListButtonShow_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteListButtonShow", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isScreenAlwaysBright.
		/// </summary>
		static Delegate cb_isScreenAlwaysBright;
#pragma warning disable 0169
		static Delegate GetIsScreenAlwaysBrightHandler ()
		{
			if (cb_isScreenAlwaysBright == null)
				cb_isScreenAlwaysBright = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScreenAlwaysBright);
			return cb_isScreenAlwaysBright;
		}

		static bool n_IsScreenAlwaysBright (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScreenAlwaysBright;
		}
#pragma warning restore 0169

		static Delegate cb_setScreenAlwaysBright_Z;
#pragma warning disable 0169
		static Delegate GetSetScreenAlwaysBright_ZHandler ()
		{
			if (cb_setScreenAlwaysBright_Z == null)
				cb_setScreenAlwaysBright_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScreenAlwaysBright_Z);
			return cb_setScreenAlwaysBright_Z;
		}

		static void n_SetScreenAlwaysBright_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScreenAlwaysBright = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isScreenAlwaysBright;
		static IntPtr id_setScreenAlwaysBright_Z;
		/// <summary>
		/// Wraps isScreenAlwaysBright and setScreenAlwaysBright; each access is a JNI call, with
		/// nothing stored here.
		/// </summary>
		public virtual bool ScreenAlwaysBright {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isScreenAlwaysBright' and count(parameter)=0]"
			[Register ("isScreenAlwaysBright", "()Z", "GetIsScreenAlwaysBrightHandler")]
			get {
				if (id_isScreenAlwaysBright == IntPtr.Zero)
					id_isScreenAlwaysBright = JNIEnv.GetMethodID (class_ref, "isScreenAlwaysBright", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isScreenAlwaysBright);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isScreenAlwaysBright", "()Z"));
				} finally {
				}
			}
			[Register ("setScreenAlwaysBright", "(Z)V", "GetSetScreenAlwaysBright_ZHandler")]
			set {
				if (id_setScreenAlwaysBright_Z == IntPtr.Zero)
					id_setScreenAlwaysBright_Z = JNIEnv.GetMethodID (class_ref, "setScreenAlwaysBright", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setScreenAlwaysBright_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScreenAlwaysBright", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getTilt, returning an int.
		/// </summary>
		static Delegate cb_getTilt;
#pragma warning disable 0169
		static Delegate GetGetTiltHandler ()
		{
			if (cb_getTilt == null)
				cb_getTilt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTilt);
			return cb_getTilt;
		}

		static int n_GetTilt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tilt;
		}
#pragma warning restore 0169

		static Delegate cb_setTilt_I;
#pragma warning disable 0169
		static Delegate GetSetTilt_IHandler ()
		{
			if (cb_setTilt_I == null)
				cb_setTilt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTilt_I);
			return cb_setTilt_I;
		}

		static void n_SetTilt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tilt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTilt;
		static IntPtr id_setTilt_I;
		/// <summary>
		/// Wraps getTilt "()I" and setTilt "(I)V". Any int is forwarded; no range is checked on the
		/// C# side.
		/// </summary>
		public virtual int Tilt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='getTilt' and count(parameter)=0]"
			[Register ("getTilt", "()I", "GetGetTiltHandler")]
			get {
				if (id_getTilt == IntPtr.Zero)
					id_getTilt = JNIEnv.GetMethodID (class_ref, "getTilt", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTilt);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTilt", "()I"));
				} finally {
				}
			}
			[Register ("setTilt", "(I)V", "GetSetTilt_IHandler")]
			set {
				if (id_setTilt_I == IntPtr.Zero)
					id_setTilt_I = JNIEnv.GetMethodID (class_ref, "setTilt", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTilt_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTilt", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isTrafficInfoUpdateEnabled.
		/// </summary>
		static Delegate cb_isTrafficInfoUpdateEnabled;
#pragma warning disable 0169
		static Delegate GetIsTrafficInfoUpdateEnabledHandler ()
		{
			if (cb_isTrafficInfoUpdateEnabled == null)
				cb_isTrafficInfoUpdateEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrafficInfoUpdateEnabled);
			return cb_isTrafficInfoUpdateEnabled;
		}

		static bool n_IsTrafficInfoUpdateEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficInfoUpdateEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setTrafficInfoUpdateEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTrafficInfoUpdateEnabled_ZHandler ()
		{
			if (cb_setTrafficInfoUpdateEnabled_Z == null)
				cb_setTrafficInfoUpdateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTrafficInfoUpdateEnabled_Z);
			return cb_setTrafficInfoUpdateEnabled_Z;
		}

		static void n_SetTrafficInfoUpdateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrafficInfoUpdateEnabled = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isTrafficInfoUpdateEnabled;
		static IntPtr id_setTrafficInfoUpdateEnabled_Z;
		/// <summary>
		/// Wraps isTrafficInfoUpdateEnabled and setTrafficInfoUpdateEnabled, both primitive
		/// booleans.
		/// </summary>
		public virtual bool TrafficInfoUpdateEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isTrafficInfoUpdateEnabled' and count(parameter)=0]"
			[Register ("isTrafficInfoUpdateEnabled", "()Z", "GetIsTrafficInfoUpdateEnabledHandler")]
			get {
				if (id_isTrafficInfoUpdateEnabled == IntPtr.Zero)
					id_isTrafficInfoUpdateEnabled = JNIEnv.GetMethodID (class_ref, "isTrafficInfoUpdateEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTrafficInfoUpdateEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrafficInfoUpdateEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setTrafficInfoUpdateEnabled", "(Z)V", "GetSetTrafficInfoUpdateEnabled_ZHandler")]
			set {
				if (id_setTrafficInfoUpdateEnabled_Z == IntPtr.Zero)
					id_setTrafficInfoUpdateEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTrafficInfoUpdateEnabled", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTrafficInfoUpdateEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrafficInfoUpdateEnabled", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isTrafficLine.
		/// </summary>
		static Delegate cb_isTrafficLine;
#pragma warning disable 0169
		static Delegate GetIsTrafficLineHandler ()
		{
			if (cb_isTrafficLine == null)
				cb_isTrafficLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrafficLine);
			return cb_isTrafficLine;
		}

		static bool n_IsTrafficLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficLine;
		}
#pragma warning restore 0169

		static Delegate cb_setTrafficLine_Z;
#pragma warning disable 0169
		static Delegate GetSetTrafficLine_ZHandler ()
		{
			if (cb_setTrafficLine_Z == null)
				cb_setTrafficLine_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTrafficLine_Z);
			return cb_setTrafficLine_Z;
		}

		static void n_SetTrafficLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TrafficLine = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isTrafficLine;
		static IntPtr id_setTrafficLine_Z;
		/// <summary>
		/// Wraps isTrafficLine and setTrafficLine; reads and writes go to the Java object.
		/// </summary>
		public virtual bool TrafficLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='isTrafficLine' and count(parameter)=0]"
			[Register ("isTrafficLine", "()Z", "GetIsTrafficLineHandler")]
			get {
				if (id_isTrafficLine == IntPtr.Zero)
					id_isTrafficLine = JNIEnv.GetMethodID (class_ref, "isTrafficLine", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTrafficLine);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTrafficLine", "()Z"));
				} finally {
				}
			}
			[Register ("setTrafficLine", "(Z)V", "GetSetTrafficLine_ZHandler")]
			set {
				if (id_setTrafficLine_Z == IntPtr.Zero)
					id_setTrafficLine_Z = JNIEnv.GetMethodID (class_ref, "setTrafficLine", "(Z)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTrafficLine_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrafficLine", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getZoom, returning an int.
		/// </summary>
		static Delegate cb_getZoom;
#pragma warning disable 0169
		static Delegate GetGetZoomHandler ()
		{
			if (cb_getZoom == null)
				cb_getZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetZoom);
			return cb_getZoom;
		}

		static int n_GetZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoom;
		}
#pragma warning restore 0169

		static Delegate cb_setZoom_I;
#pragma warning disable 0169
		static Delegate GetSetZoom_IHandler ()
		{
			if (cb_setZoom_I == null)
				cb_setZoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetZoom_I);
			return cb_setZoom_I;
		}

		static void n_SetZoom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zoom = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getZoom;
		static IntPtr id_setZoom_I;
		/// <summary>
		/// Wraps getZoom "()I" and setZoom "(I)V"; like Tilt, the int is passed through unchecked.
		/// </summary>
		public virtual int Zoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNaviViewOptions']/method[@name='getZoom' and count(parameter)=0]"
			[Register ("getZoom", "()I", "GetGetZoomHandler")]
			get {
				if (id_getZoom == IntPtr.Zero)
					id_getZoom = JNIEnv.GetMethodID (class_ref, "getZoom", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getZoom);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoom", "()I"));
				} finally {
				}
			}
			[Register ("setZoom", "(I)V", "GetSetZoom_IHandler")]
			set {
				if (id_setZoom_I == IntPtr.Zero)
					id_setZoom_I = JNIEnv.GetMethodID (class_ref, "setZoom", "(I)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setZoom_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoom", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setCompassEnabled, whose Action takes the Boolean
		/// argument as a raw IntPtr JNI handle.
		/// </summary>
		static Delegate cb_setCompassEnabled_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetCompassEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setCompassEnabled_Ljava_lang_Boolean_ == null)
				cb_setCompassEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCompassEnabled_Ljava_lang_Boolean_);
			return cb_setCompassEnabled_Ljava_lang_Boolean_;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a java.lang.Boolean object, not a primitive, so it must
		/// be wrapped before the managed method can use it.
		/// </summary>
		static void n_SetCompassEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no jnienv; DoNotTransfer again leaves the reference
			// with the Java caller.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override handles the Java call.
			__this.SetCompassEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Ljava/lang/Boolean;)V" names an object parameter; passing a primitive
		/// boolean to this method ID would not match.
		/// </summary>
		[Register ("setCompassEnabled", "(Ljava/lang/Boolean;)V", "GetSetCompassEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetCompassEnabled (global::Java.Lang.Boolean p0)
		{
			// The ID is cached in id_setCompassEnabled_Ljava_lang_Boolean_, declared after this
			// method; static fields are shared no matter where they are declared.
			if (id_setCompassEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setCompassEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setCompassEnabled", "(Ljava/lang/Boolean;)V");
			try {
				// The argument array lives on the stack and only for this call, which is enough
				// because JNI reads it during the call.
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object carries that object's JNI handle rather than a
				// primitive value.
				__args [0] = new JValue (p0);
				// The casts to object and Java.Lang.Object reach the same GetType and Handle
				// members the properties use; the dispatch rule is unchanged.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCompassEnabled_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCompassEnabled", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setCompassEnabled, IntPtr.Zero until the first call.
		/// </summary>
		static IntPtr id_setCompassEnabled_Ljava_lang_Boolean_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setEndPointBitmap, taking the bitmap as a raw JNI
		/// handle.
		/// </summary>
		static Delegate cb_setEndPointBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetEndPointBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setEndPointBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setEndPointBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndPointBitmap_Landroid_graphics_Bitmap_);
			return cb_setEndPointBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetEndPointBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java bitmap reference as an Android.Graphics.Bitmap without taking
			// ownership of it.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEndPointBitmap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(Landroid/graphics/Bitmap;)V": one android.graphics.Bitmap object and no
		/// result.
		/// </summary>
		[Register ("setEndPointBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetEndPointBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetEndPointBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_setEndPointBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setEndPointBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setEndPointBitmap", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bitmap goes to Java as its JNI handle, so Java receives the same Java Bitmap
				// object that the C# wrapper refers to.
				__args [0] = new JValue (p0);
				// Exact instances call virtually; subclasses use the nonvirtual call on
				// ThresholdClass, with the method looked up on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEndPointBitmap_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndPointBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setEndPointBitmap_Landroid_graphics_Bitmap_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setLeaderLineEnabled, whose argument is an int.
		/// </summary>
		static Delegate cb_setLeaderLineEnabled_I;
#pragma warning disable 0169
		static Delegate GetSetLeaderLineEnabled_IHandler ()
		{
			if (cb_setLeaderLineEnabled_I == null)
				cb_setLeaderLineEnabled_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLeaderLineEnabled_I);
			return cb_setLeaderLineEnabled_I;
		}

		static void n_SetLeaderLineEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java int straight to the virtual method.
			__this.SetLeaderLineEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an int ("(I)V") although IsLeaderLineEnabled returns a boolean; this wrapper
		/// forwards the int and does not map it to true or false.
		/// </summary>
		[Register ("setLeaderLineEnabled", "(I)V", "GetSetLeaderLineEnabled_IHandler")]
		public virtual unsafe void SetLeaderLineEnabled (int p0)
		{
			if (id_setLeaderLineEnabled_I == IntPtr.Zero)
				id_setLeaderLineEnabled_I = JNIEnv.GetMethodID (class_ref, "setLeaderLineEnabled", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is packed as the only argument.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLeaderLineEnabled_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLeaderLineEnabled", "(I)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setLeaderLineEnabled_I;

		/// <summary>
		/// Delegate for Java-to-managed calls of setMonitorCameraBitmap.
		/// </summary>
		static Delegate cb_setMonitorCameraBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetMonitorCameraBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setMonitorCameraBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setMonitorCameraBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMonitorCameraBitmap_Landroid_graphics_Bitmap_);
			return cb_setMonitorCameraBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetMonitorCameraBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes the Java call to the virtual method so a managed override receives the
			// wrapped bitmap.
			__this.SetMonitorCameraBitmap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one Bitmap object to setMonitorCameraBitmap; same call pattern as
		/// SetEndPointBitmap.
		/// </summary>
		[Register ("setMonitorCameraBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetMonitorCameraBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetMonitorCameraBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_setMonitorCameraBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setMonitorCameraBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setMonitorCameraBitmap", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bitmap's JNI handle is the argument.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMonitorCameraBitmap_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonitorCameraBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setMonitorCameraBitmap_Landroid_graphics_Bitmap_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setMonitorCameraEnabled.
		/// </summary>
		static Delegate cb_setMonitorCameraEnabled_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetMonitorCameraEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setMonitorCameraEnabled_Ljava_lang_Boolean_ == null)
				cb_setMonitorCameraEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMonitorCameraEnabled_Ljava_lang_Boolean_);
			return cb_setMonitorCameraEnabled_Ljava_lang_Boolean_;
		}

		static void n_SetMonitorCameraEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMonitorCameraEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side for IsMonitorCameraEnabled; its parameter is a java.lang.Boolean object, not
		/// a bool.
		/// </summary>
		[Register ("setMonitorCameraEnabled", "(Ljava/lang/Boolean;)V", "GetSetMonitorCameraEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetMonitorCameraEnabled (global::Java.Lang.Boolean p0)
		{
			if (id_setMonitorCameraEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setMonitorCameraEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setMonitorCameraEnabled", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes p0's JNI handle; a C# bool would first have to be boxed into a
				// Java.Lang.Boolean by the caller.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMonitorCameraEnabled_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonitorCameraEnabled", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setMonitorCameraEnabled_Ljava_lang_Boolean_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setPointToCenter; its Action takes two doubles
		/// after the environment and object pointers.
		/// </summary>
		static Delegate cb_setPointToCenter_DD;
#pragma warning disable 0169
		static Delegate GetSetPointToCenter_DDHandler ()
		{
			if (cb_setPointToCenter_DD == null)
				cb_setPointToCenter_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetPointToCenter_DD);
			return cb_setPointToCenter_DD;
		}

		static void n_SetPointToCenter_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both doubles in the order Java passed them.
			__this.SetPointToCenter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(DD)V": two doubles and no result.
		/// </summary>
		[Register ("setPointToCenter", "(DD)V", "GetSetPointToCenter_DDHandler")]
		public virtual unsafe void SetPointToCenter (double p0, double p1)
		{
			if (id_setPointToCenter_DD == IntPtr.Zero)
				id_setPointToCenter_DD = JNIEnv.GetMethodID (class_ref, "setPointToCenter", "(DD)V");
			try {
				// Two stack slots are needed because this method has two parameters.
				JValue* __args = stackalloc JValue [2];
				// The slots follow the parameter order of the descriptor, left to right; swapping
				// them would swap the two values at the Java side.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPointToCenter_DD, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointToCenter", "(DD)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setPointToCenter.
		/// </summary>
		static IntPtr id_setPointToCenter_DD;

		/// <summary>
		/// Delegate for Java-to-managed calls of setReCalculateRouteForTrafficJam.
		/// </summary>
		static Delegate cb_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetReCalculateRouteForTrafficJam_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_ == null)
				cb_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReCalculateRouteForTrafficJam_Ljava_lang_Boolean_);
			return cb_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_;
		}

		static void n_SetReCalculateRouteForTrafficJam_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReCalculateRouteForTrafficJam (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side for IsReCalculateRouteForTrafficJam, taking a java.lang.Boolean object.
		/// </summary>
		[Register ("setReCalculateRouteForTrafficJam", "(Ljava/lang/Boolean;)V", "GetSetReCalculateRouteForTrafficJam_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetReCalculateRouteForTrafficJam (global::Java.Lang.Boolean p0)
		{
			if (id_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setReCalculateRouteForTrafficJam", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Boolean's JNI handle is the sole argument.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReCalculateRouteForTrafficJam", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setReCalculateRouteForTrafficJam_Ljava_lang_Boolean_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setReCalculateRouteForYaw.
		/// </summary>
		static Delegate cb_setReCalculateRouteForYaw_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetReCalculateRouteForYaw_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setReCalculateRouteForYaw_Ljava_lang_Boolean_ == null)
				cb_setReCalculateRouteForYaw_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReCalculateRouteForYaw_Ljava_lang_Boolean_);
			return cb_setReCalculateRouteForYaw_Ljava_lang_Boolean_;
		}

		static void n_SetReCalculateRouteForYaw_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReCalculateRouteForYaw (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side for IsReCalculateRouteForYaw, taking a java.lang.Boolean object.
		/// </summary>
		[Register ("setReCalculateRouteForYaw", "(Ljava/lang/Boolean;)V", "GetSetReCalculateRouteForYaw_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetReCalculateRouteForYaw (global::Java.Lang.Boolean p0)
		{
			if (id_setReCalculateRouteForYaw_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setReCalculateRouteForYaw_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setReCalculateRouteForYaw", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Packs p0's handle; the call pattern matches SetReCalculateRouteForTrafficJam.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReCalculateRouteForYaw_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReCalculateRouteForYaw", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setReCalculateRouteForYaw_Ljava_lang_Boolean_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setSettingMenuEnabled.
		/// </summary>
		static Delegate cb_setSettingMenuEnabled_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetSettingMenuEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setSettingMenuEnabled_Ljava_lang_Boolean_ == null)
				cb_setSettingMenuEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSettingMenuEnabled_Ljava_lang_Boolean_);
			return cb_setSettingMenuEnabled_Ljava_lang_Boolean_;
		}

		static void n_SetSettingMenuEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSettingMenuEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side for IsSettingMenuEnabled, with a java.lang.Boolean parameter.
		/// </summary>
		[Register ("setSettingMenuEnabled", "(Ljava/lang/Boolean;)V", "GetSetSettingMenuEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetSettingMenuEnabled (global::Java.Lang.Boolean p0)
		{
			if (id_setSettingMenuEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setSettingMenuEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setSettingMenuEnabled", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSettingMenuEnabled_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSettingMenuEnabled", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setSettingMenuEnabled_Ljava_lang_Boolean_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setStartPointBitmap.
		/// </summary>
		static Delegate cb_setStartPointBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetStartPointBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setStartPointBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setStartPointBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartPointBitmap_Landroid_graphics_Bitmap_);
			return cb_setStartPointBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetStartPointBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStartPointBitmap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one Bitmap object to setStartPointBitmap, following the same pattern as the
		/// end-point and monitor-camera bitmap setters.
		/// </summary>
		[Register ("setStartPointBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetStartPointBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetStartPointBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_setStartPointBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setStartPointBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setStartPointBitmap", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStartPointBitmap_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartPointBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setStartPointBitmap_Landroid_graphics_Bitmap_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setTrafficBarEnabled.
		/// </summary>
		static Delegate cb_setTrafficBarEnabled_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetTrafficBarEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTrafficBarEnabled_Ljava_lang_Boolean_ == null)
				cb_setTrafficBarEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrafficBarEnabled_Ljava_lang_Boolean_);
			return cb_setTrafficBarEnabled_Ljava_lang_Boolean_;
		}

		static void n_SetTrafficBarEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTrafficBarEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side for IsTrafficBarEnabled, taking a java.lang.Boolean object.
		/// </summary>
		[Register ("setTrafficBarEnabled", "(Ljava/lang/Boolean;)V", "GetSetTrafficBarEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetTrafficBarEnabled (global::Java.Lang.Boolean p0)
		{
			if (id_setTrafficBarEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setTrafficBarEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setTrafficBarEnabled", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrafficBarEnabled_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrafficBarEnabled", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setTrafficBarEnabled_Ljava_lang_Boolean_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setTrafficLayerEnabled.
		/// </summary>
		static Delegate cb_setTrafficLayerEnabled_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetTrafficLayerEnabled_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setTrafficLayerEnabled_Ljava_lang_Boolean_ == null)
				cb_setTrafficLayerEnabled_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrafficLayerEnabled_Ljava_lang_Boolean_);
			return cb_setTrafficLayerEnabled_Ljava_lang_Boolean_;
		}

		static void n_SetTrafficLayerEnabled_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTrafficLayerEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side for IsTrafficLayerEnabled, taking a java.lang.Boolean object.
		/// </summary>
		[Register ("setTrafficLayerEnabled", "(Ljava/lang/Boolean;)V", "GetSetTrafficLayerEnabled_Ljava_lang_Boolean_Handler")]
		public virtual unsafe void SetTrafficLayerEnabled (global::Java.Lang.Boolean p0)
		{
			if (id_setTrafficLayerEnabled_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setTrafficLayerEnabled_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setTrafficLayerEnabled", "(Ljava/lang/Boolean;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrafficLayerEnabled_Ljava_lang_Boolean_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTrafficLayerEnabled", "(Ljava/lang/Boolean;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setTrafficLayerEnabled_Ljava_lang_Boolean_;

		/// <summary>
		/// Delegate for Java-to-managed calls of setWayPointBitmap.
		/// </summary>
		static Delegate cb_setWayPointBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetWayPointBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setWayPointBitmap_Landroid_graphics_Bitmap_ == null)
				cb_setWayPointBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWayPointBitmap_Landroid_graphics_Bitmap_);
			return cb_setWayPointBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_SetWayPointBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNaviViewOptions __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNaviViewOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWayPointBitmap (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one Bitmap object to setWayPointBitmap, the last of the four bitmap setters here.
		/// </summary>
		[Register ("setWayPointBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetWayPointBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetWayPointBitmap (global::Android.Graphics.Bitmap p0)
		{
			if (id_setWayPointBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setWayPointBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setWayPointBitmap", "(Landroid/graphics/Bitmap;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact instances call virtually; subclasses call this Java class's method
				// nonvirtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWayPointBitmap_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWayPointBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for setWayPointBitmap, filled on the first call.
		/// </summary>
		static IntPtr id_setWayPointBitmap_Landroid_graphics_Bitmap_;
	}
}
