/*
 * Lets managed code drive the Java class com/renlera/wtbt/FrameForWTBT through JNI, and lets Java
 * call back into managed subclasses that override its members. Each Java method has three parts. A
 * cached delegate and its getter are named in the Register attribute. A static n_ callback turns
 * the incoming JNI handles into managed values and calls the virtual member. The public virtual
 * member looks up and caches a method ID, then calls Java. String and byte-array arguments become
 * JNI local references that are released after the call, and arrays are copied back in both
 * directions. The IAMapNaviListener callbacks appear as C# events that share one listener
 * implementor, which is registered through AddAMapNaviListener.
 */
using System;
using Android.Runtime;
using Com.Amap.Api.Navi;
using Java.Interop;

namespace Com.Renlera.Wtbt {
	/// <java-name>
	/// com/renlera/wtbt/FrameForWTBT
	/// </java-name>
	[global::Android.Runtime.Register ("com/renlera/wtbt/FrameForWTBT", DoNotGenerateAcw=true)]
	public partial class FrameForWTBT : global::Java.Lang.Object, global::Com.Renlera.Wtbt.IFrameForWTBT {
		/// <summary>
		/// Holds the JNI class reference once JNIEnv.FindClass has resolved it; IntPtr.Zero until
		/// the first access of class_ref. Declared new so it hides the same-named member inherited
		/// from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below goes through this property, so the class is looked up by
		/// its JNI name on first use and the cached handle is reused afterwards.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/renlera/wtbt/FrameForWTBT", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class where the binding's dispatch stops; the nonvirtual branches pass it so Java
		/// runs this class's own implementation rather than a subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equality means the instance is exactly this
		/// wrapper type, while inequality means a managed subclass, which needs nonvirtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FrameForWTBT); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether the new
		/// peer takes ownership of javaReference or only borrows it.
		/// </summary>
		protected FrameForWTBT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the JNI-callable delegate of GetDialect, built at most once per process for
		/// each null check that sees it empty.
		/// </summary>
		static Delegate cb_GetDialect;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Dialect; the runtime calls it to get
		/// the function that Java invokes when a managed subclass overrides Dialect.
		/// </summary>
		static Delegate GetGetDialectHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDialect in the runtime's handling for
			// calls that arrive from Java, so a managed exception is not simply thrown across the
			// JNI boundary.
			if (cb_GetDialect == null)
				cb_GetDialect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDialect);
			return cb_GetDialect;
		}

		/// <summary>
		/// Entry point from Java: resolves native__this to its managed peer, then reads the virtual
		/// Dialect, so a subclass override supplies the int returned to Java.
		/// </summary>
		static int n_GetDialect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the peer lookup
			// must not take ownership of it or delete it.
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dialect;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetDialect()I, filled on first use and shared by all instances because the
		/// ID belongs to the class, not to an object.
		/// </summary>
		static IntPtr id_GetDialect;
		/// <summary>
		/// Reads the int returned by the Java method GetDialect, whose JNI name starts with a
		/// capital G, unlike the other Java methods here.
		/// </summary>
		public virtual unsafe int Dialect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='FrameForWTBT']/method[@name='GetDialect' and count(parameter)=0]"
			[Register ("GetDialect", "()I", "GetGetDialectHandler")]
			get {
				// The lookup is paid once; afterwards the cached ID is reused for every instance
				// of the exact wrapper type.
				if (id_GetDialect == IntPtr.Zero)
					id_GetDialect = JNIEnv.GetMethodID (class_ref, "GetDialect", "()I");
				try {
					// Example: a subclass overrides Dialect and calls base.Dialect. GetType()
					// differs from ThresholdType, so the call is made nonvirtually on
					// FrameForWTBT. A virtual call would reach Java's override stub, come back
					// through n_GetDialect into the override, and recurse. The nonvirtual branch
					// looks up its method ID on every call instead of using id_GetDialect.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetDialect);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDialect", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI-callable delegate for getPlayState, created lazily by the getter below.
		/// </summary>
		static Delegate cb_getPlayState;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on PlayState; it hands Java the function used
		/// when a subclass overrides PlayState.
		/// </summary>
		static Delegate GetGetPlayStateHandler ()
		{
			if (cb_getPlayState == null)
				cb_getPlayState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPlayState);
			return cb_getPlayState;
		}

		/// <summary>
		/// Java-to-managed path for getPlayState: finds the managed peer and returns its virtual
		/// PlayState, so an override's value goes back to Java.
		/// </summary>
		static int n_GetPlayState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PlayState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getPlayState()I; zero until the first read of PlayState.
		/// </summary>
		static IntPtr id_getPlayState;
		/// <summary>
		/// Int returned by the Java method getPlayState, read with the same exact-type or subclass
		/// dispatch choice as Dialect.
		/// </summary>
		public virtual unsafe int PlayState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='FrameForWTBT']/method[@name='getPlayState' and count(parameter)=0]"
			[Register ("getPlayState", "()I", "GetGetPlayStateHandler")]
			get {
				if (id_getPlayState == IntPtr.Zero)
					id_getPlayState = JNIEnv.GetMethodID (class_ref, "getPlayState", "()I");
				try {
					// Same split as in Dialect: a virtual call for the exact type, and a
					// nonvirtual call on ThresholdClass for subclasses, so base.PlayState cannot
					// loop back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPlayState);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlayState", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for addAMapNaviListener. The long suffix encodes the JNI parameter type,
		/// so it stays distinct from the other listener member.
		/// </summary>
		static Delegate cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddAMapNaviListener.
		/// </summary>
		static Delegate GetAddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler ()
		{
			if (cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == null)
				cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_);
			return cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		}

		/// <summary>
		/// Called from Java: wraps both handles as managed objects without taking ownership, then
		/// forwards the listener to the virtual AddAMapNaviListener.
		/// </summary>
		static void n_AddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the overload without jnienv, unlike the this-lookup above. It yields whatever
			// IAMapNaviListener peer GetObject finds or creates for that handle.
			global::Com.Amap.Api.Navi.IAMapNaviListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAMapNaviListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a listener to the Java object. Every event further down routes its first
		/// subscription through this method, so a subclass override here also sees those
		/// registrations.
		/// </summary>
		[Register ("addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V", "GetAddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler")]
		public virtual unsafe void AddAMapNaviListener (global::Com.Amap.Api.Navi.IAMapNaviListener p0)
		{
			if (id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == IntPtr.Zero)
				id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNIEnv.GetMethodID (class_ref, "addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V");
			try {
				// stackalloc keeps the single JValue on the stack, so nothing needs freeing. The
				// JValue carries the listener's Java reference, not a managed pointer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Casting to object and to Java.Lang.Object avoids any member named GetType or
				// Handle on a subclass, so the dispatch test and the target are always the runtime
				// ones.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for addAMapNaviListener, declared after its user; static fields are
		/// initialized before any call, so the position has no effect.
		/// </summary>
		static IntPtr id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;

		/// <summary>
		/// Cached delegate for arriveWay(I)V.
		/// </summary>
		static Delegate cb_arriveWay_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ArriveWay.
		/// </summary>
		static Delegate GetArriveWay_IHandler ()
		{
			if (cb_arriveWay_I == null)
				cb_arriveWay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ArriveWay_I);
			return cb_arriveWay_I;
		}

		/// <summary>
		/// Java calls this with a plain JNI int, which needs no conversion before it reaches the
		/// virtual ArriveWay.
		/// </summary>
		static void n_ArriveWay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ArriveWay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a single int p0 to the Java method arriveWay.
		/// </summary>
		[Register ("arriveWay", "(I)V", "GetArriveWay_IHandler")]
		public virtual unsafe void ArriveWay (int p0)
		{
			if (id_arriveWay_I == IntPtr.Zero)
				id_arriveWay_I = JNIEnv.GetMethodID (class_ref, "arriveWay", "(I)V");
			try {
				// One-slot argument array; the int is copied into the JValue by value, so no
				// reference needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses between a virtual call for the exact type and a nonvirtual call for a
				// subclass. Without this, base.ArriveWay from an override would re-enter itself
				// through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_arriveWay_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "arriveWay", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for arriveWay(I)V.
		/// </summary>
		static IntPtr id_arriveWay_I;

		/// <summary>
		/// Cached delegate for carLocationChange, keyed by its CarLocation parameter type.
		/// </summary>
		static Delegate cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CarLocationChange.
		/// </summary>
		static Delegate GetCarLocationChange_Lcom_renlera_wtbt_CarLocation_Handler ()
		{
			if (cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_ == null)
				cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CarLocationChange_Lcom_renlera_wtbt_CarLocation_);
			return cb_carLocationChange_Lcom_renlera_wtbt_CarLocation_;
		}

		/// <summary>
		/// Turns the CarLocation handle from Java into a managed CarLocation peer and forwards it
		/// to the virtual CarLocationChange.
		/// </summary>
		static void n_CarLocationChange_Lcom_renlera_wtbt_CarLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Wtbt.CarLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.CarLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CarLocationChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a CarLocation object to the Java method carLocationChange.
		/// </summary>
		[Register ("carLocationChange", "(Lcom/renlera/wtbt/CarLocation;)V", "GetCarLocationChange_Lcom_renlera_wtbt_CarLocation_Handler")]
		public virtual unsafe void CarLocationChange (global::Com.Renlera.Wtbt.CarLocation p0)
		{
			if (id_carLocationChange_Lcom_renlera_wtbt_CarLocation_ == IntPtr.Zero)
				id_carLocationChange_Lcom_renlera_wtbt_CarLocation_ = JNIEnv.GetMethodID (class_ref, "carLocationChange", "(Lcom/renlera/wtbt/CarLocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the CarLocation wrapper, so Java receives that object's
				// existing reference and no new local reference is created or deleted here.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_carLocationChange_Lcom_renlera_wtbt_CarLocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "carLocationChange", "(Lcom/renlera/wtbt/CarLocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for carLocationChange.
		/// </summary>
		static IntPtr id_carLocationChange_Lcom_renlera_wtbt_CarLocation_;

		/// <summary>
		/// Cached delegate for carProjectionChange, which has the same JNI signature as
		/// carLocationChange but is a separate Java method with its own caches.
		/// </summary>
		static Delegate cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CarProjectionChange.
		/// </summary>
		static Delegate GetCarProjectionChange_Lcom_renlera_wtbt_CarLocation_Handler ()
		{
			if (cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ == null)
				cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CarProjectionChange_Lcom_renlera_wtbt_CarLocation_);
			return cb_carProjectionChange_Lcom_renlera_wtbt_CarLocation_;
		}

		/// <summary>
		/// Java-to-managed path for carProjectionChange: wraps this and the CarLocation argument as
		/// peers, then calls the virtual member.
		/// </summary>
		static void n_CarProjectionChange_Lcom_renlera_wtbt_CarLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Wtbt.CarLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.CarLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CarProjectionChange (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a CarLocation to the Java method carProjectionChange. It is marshaled exactly
		/// like CarLocationChange, so the two differ only in the Java method they reach.
		/// </summary>
		[Register ("carProjectionChange", "(Lcom/renlera/wtbt/CarLocation;)V", "GetCarProjectionChange_Lcom_renlera_wtbt_CarLocation_Handler")]
		public virtual unsafe void CarProjectionChange (global::Com.Renlera.Wtbt.CarLocation p0)
		{
			if (id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ == IntPtr.Zero)
				id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_ = JNIEnv.GetMethodID (class_ref, "carProjectionChange", "(Lcom/renlera/wtbt/CarLocation;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type test keeps a subclass's base call on the Java implementation
				// instead of looping through n_CarProjectionChange.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "carProjectionChange", "(Lcom/renlera/wtbt/CarLocation;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for carProjectionChange.
		/// </summary>
		static IntPtr id_carProjectionChange_Lcom_renlera_wtbt_CarLocation_;

		/// <summary>
		/// Cached delegate for destroy()V.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets a subclass override of Destroy run when Java code calls destroy on the object.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for destroy()V.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='FrameForWTBT']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// No argument array is needed because destroy takes no parameters, so the plain
				// CallVoidMethod overloads are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java method endEmulatorNavi.
		/// </summary>
		static Delegate cb_endEmulatorNavi;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on EndEmulatorNavi.
		/// </summary>
		static Delegate GetEndEmulatorNaviHandler ()
		{
			if (cb_endEmulatorNavi == null)
				cb_endEmulatorNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndEmulatorNavi);
			return cb_endEmulatorNavi;
		}

		/// <summary>
		/// Routes a Java call of endEmulatorNavi to the virtual EndEmulatorNavi on the managed
		/// peer.
		/// </summary>
		static void n_EndEmulatorNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndEmulatorNavi ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for endEmulatorNavi()V.
		/// </summary>
		static IntPtr id_endEmulatorNavi;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='FrameForWTBT']/method[@name='endEmulatorNavi' and count(parameter)=0]"
		[Register ("endEmulatorNavi", "()V", "GetEndEmulatorNaviHandler")]
		public virtual unsafe void EndEmulatorNavi ()
		{
			if (id_endEmulatorNavi == IntPtr.Zero)
				id_endEmulatorNavi = JNIEnv.GetMethodID (class_ref, "endEmulatorNavi", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_endEmulatorNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endEmulatorNavi", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for hideTrafficPanel()V.
		/// </summary>
		static Delegate cb_hideTrafficPanel;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on HideTrafficPanel.
		/// </summary>
		static Delegate GetHideTrafficPanelHandler ()
		{
			if (cb_hideTrafficPanel == null)
				cb_hideTrafficPanel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideTrafficPanel);
			return cb_hideTrafficPanel;
		}

		/// <summary>
		/// Java-to-managed path for hideTrafficPanel; it takes no arguments, so only this is
		/// resolved.
		/// </summary>
		static void n_HideTrafficPanel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideTrafficPanel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for hideTrafficPanel()V.
		/// </summary>
		static IntPtr id_hideTrafficPanel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='FrameForWTBT']/method[@name='hideTrafficPanel' and count(parameter)=0]"
		[Register ("hideTrafficPanel", "()V", "GetHideTrafficPanelHandler")]
		public virtual unsafe void HideTrafficPanel ()
		{
			if (id_hideTrafficPanel == IntPtr.Zero)
				id_hideTrafficPanel = JNIEnv.GetMethodID (class_ref, "hideTrafficPanel", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_hideTrafficPanel);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hideTrafficPanel", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for lockScreenNaviTips, whose Java signature is one String followed by
		/// two ints.
		/// </summary>
		static Delegate cb_lockScreenNaviTips_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on LockScreenNaviTips.
		/// </summary>
		static Delegate GetLockScreenNaviTips_Ljava_lang_String_IIHandler ()
		{
			if (cb_lockScreenNaviTips_Ljava_lang_String_II == null)
				cb_lockScreenNaviTips_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_LockScreenNaviTips_Ljava_lang_String_II);
			return cb_lockScreenNaviTips_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts the Java string into a managed string before calling the override. The ints
		/// arrive already usable.
		/// </summary>
		static void n_LockScreenNaviTips_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the characters into a new .NET string. DoNotTransfer leaves
			// the JNI-owned reference alone, so the caller's frame still frees it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LockScreenNaviTips (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a string and two ints to the Java method lockScreenNaviTips.
		/// </summary>
		[Register ("lockScreenNaviTips", "(Ljava/lang/String;II)V", "GetLockScreenNaviTips_Ljava_lang_String_IIHandler")]
		public virtual unsafe void LockScreenNaviTips (string p0, int p1, int p2)
		{
			if (id_lockScreenNaviTips_Ljava_lang_String_II == IntPtr.Zero)
				id_lockScreenNaviTips_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "lockScreenNaviTips", "(Ljava/lang/String;II)V");
			// Creates a Java string as a JNI local reference before the try, so the finally always
			// has the handle to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				// Argument order must match the signature exactly: string first, then p1 and p2. A
				// swap would pass values into the wrong Java parameters without any check.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lockScreenNaviTips_Ljava_lang_String_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockScreenNaviTips", "(Ljava/lang/String;II)V"), __args);
			} finally {
				// Runs even when the Java call throws. Without it, every call from a long-lived
				// thread would leave a local reference behind until the JNI local reference table
				// filled up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for lockScreenNaviTips.
		/// </summary>
		static IntPtr id_lockScreenNaviTips_Ljava_lang_String_II;

		/// <summary>
		/// Cached delegate for matchRouteChanged(I)I, one of the few Java methods here that return
		/// a value.
		/// </summary>
		static Delegate cb_matchRouteChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on MatchRouteChanged.
		/// </summary>
		static Delegate GetMatchRouteChanged_IHandler ()
		{
			if (cb_matchRouteChanged_I == null)
				cb_matchRouteChanged_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_MatchRouteChanged_I);
			return cb_matchRouteChanged_I;
		}

		/// <summary>
		/// Returns the override's result straight to Java, so a subclass can decide the int that
		/// Java's matchRouteChanged yields.
		/// </summary>
		static int n_MatchRouteChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatchRouteChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes int p0 to the Java method matchRouteChanged and returns the int that Java
		/// produces.
		/// </summary>
		[Register ("matchRouteChanged", "(I)I", "GetMatchRouteChanged_IHandler")]
		public virtual unsafe int MatchRouteChanged (int p0)
		{
			if (id_matchRouteChanged_I == IntPtr.Zero)
				id_matchRouteChanged_I = JNIEnv.GetMethodID (class_ref, "matchRouteChanged", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns from inside the try on both branches; the empty finally adds no cleanup
				// because only an int is passed.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_matchRouteChanged_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matchRouteChanged", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for matchRouteChanged(I)I.
		/// </summary>
		static IntPtr id_matchRouteChanged_I;

		/// <summary>
		/// Cached delegate for offRoute()V.
		/// </summary>
		static Delegate cb_offRoute;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OffRoute.
		/// </summary>
		static Delegate GetOffRouteHandler ()
		{
			if (cb_offRoute == null)
				cb_offRoute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OffRoute);
			return cb_offRoute;
		}

		/// <summary>
		/// Lets Java's offRoute calls reach a managed subclass override of OffRoute.
		/// </summary>
		static void n_OffRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffRoute ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for offRoute()V.
		/// </summary>
		static IntPtr id_offRoute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='FrameForWTBT']/method[@name='offRoute' and count(parameter)=0]"
		[Register ("offRoute", "()V", "GetOffRouteHandler")]
		public virtual unsafe void OffRoute ()
		{
			if (id_offRoute == IntPtr.Zero)
				id_offRoute = JNIEnv.GetMethodID (class_ref, "offRoute", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_offRoute);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "offRoute", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for playNaviSound, whose Java signature is an int followed by a String.
		/// </summary>
		static Delegate cb_playNaviSound_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on PlayNaviSound.
		/// </summary>
		static Delegate GetPlayNaviSound_ILjava_lang_String_Handler ()
		{
			if (cb_playNaviSound_ILjava_lang_String_ == null)
				cb_playNaviSound_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_PlayNaviSound_ILjava_lang_String_);
			return cb_playNaviSound_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the second argument is a reference, so only p1 needs converting before the virtual
		/// PlayNaviSound is called.
		/// </summary>
		static void n_PlayNaviSound_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PlayNaviSound (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an int and a string to the Java method playNaviSound.
		/// </summary>
		[Register ("playNaviSound", "(ILjava/lang/String;)V", "GetPlayNaviSound_ILjava_lang_String_Handler")]
		public virtual unsafe void PlayNaviSound (int p0, string p1)
		{
			if (id_playNaviSound_ILjava_lang_String_ == IntPtr.Zero)
				id_playNaviSound_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playNaviSound", "(ILjava/lang/String;)V");
			// A Java string is created for p1; the int p0 goes into the JValue directly.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the int and slot 1 the string, matching (ILjava/lang/String;)V. The
				// parameter order here is the reverse of LockScreenNaviTips.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_playNaviSound_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playNaviSound", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Frees the local string reference whether or not Java threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached method ID for playNaviSound.
		/// </summary>
		static IntPtr id_playNaviSound_ILjava_lang_String_;

		/// <summary>
		/// Cached delegate for removeNaviListener. Its Java name lacks the AMap word used in
		/// addAMapNaviListener, and the suffix follows that name.
		/// </summary>
		static Delegate cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RemoveNaviListener.
		/// </summary>
		static Delegate GetRemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler ()
		{
			if (cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == null)
				cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_);
			return cb_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		}

		/// <summary>
		/// Wraps the incoming listener handle as a managed IAMapNaviListener and forwards it to the
		/// virtual RemoveNaviListener.
		/// </summary>
		static void n_RemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Navi.IAMapNaviListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNaviListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to drop a listener. The events below never call this, so listeners
		/// registered through them are not removed here.
		/// </summary>
		[Register ("removeNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V", "GetRemoveNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler")]
		public virtual unsafe void RemoveNaviListener (global::Com.Amap.Api.Navi.IAMapNaviListener p0)
		{
			if (id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == IntPtr.Zero)
				id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNIEnv.GetMethodID (class_ref, "removeNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for removeNaviListener.
		/// </summary>
		static IntPtr id_removeNaviListener_Lcom_amap_api_navi_AMapNaviListener_;

		/// <summary>
		/// Cached delegate for requestHttp, whose Java signature has three ints, two Strings, a
		/// byte array and an int.
		/// </summary>
		static Delegate cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RequestHttp.
		/// </summary>
		static Delegate GetRequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBIHandler ()
		{
			if (cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI == null)
				cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_RequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI);
			return cb_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;
		}

		/// <summary>
		/// Builds managed copies of the strings and the array, calls the override, then copies the
		/// array back to Java.
		/// </summary>
		static void n_RequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, int p6)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed byte[], so edits by the override
			// touch only the copy until CopyArray runs.
			byte[] p5 = (byte[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.RequestHttp (p0, p1, p2, p3, p4, p5, p6);
			// Writes the override's array changes back into the Java array, so the Java caller
			// sees them. A null p5 has nothing to copy.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method requestHttp with seven arguments. Bytes Java writes into the array
		/// are copied back into p5 when the call returns.
		/// </summary>
		[Register ("requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V", "GetRequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBIHandler")]
		public virtual unsafe void RequestHttp (int p0, int p1, int p2, string p3, string p4, byte[] p5, int p6)
		{
			if (id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI == IntPtr.Zero)
				id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI = JNIEnv.GetMethodID (class_ref, "requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V");
			// All three local references are created before the try, so the finally can release
			// each one after the call.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			// NewArray copies p5 into a fresh Java byte[]. Java never sees the managed buffer
			// itself, only this copy.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Seven slots in the order of the signature
				// (IIILjava/lang/String;Ljava/lang/String;[BI)V. p6 comes after the array, not
				// before it.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (p6);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V"), __args);
			} finally {
				// The string references are released on every path, including a Java exception.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// When p5 is null nothing is copied back, and the finally skips both the copy and
				// the DeleteLocalRef. Example: a 4-byte p5 whose first byte Java sets will hold
				// that byte here after CopyArray.
				if (p5 != null) {
					// Copies before deleting; once DeleteLocalRef has run, native_p5 is no longer
					// a valid handle to read from.
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Cached method ID for requestHttp.
		/// </summary>
		static IntPtr id_requestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBI;

		/// <summary>
		/// Cached delegate for routeDestroy()V.
		/// </summary>
		static Delegate cb_routeDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on RouteDestroy.
		/// </summary>
		static Delegate GetRouteDestroyHandler ()
		{
			if (cb_routeDestroy == null)
				cb_routeDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RouteDestroy);
			return cb_routeDestroy;
		}

		/// <summary>
		/// Routes Java's routeDestroy to the virtual RouteDestroy on the managed peer.
		/// </summary>
		static void n_RouteDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RouteDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for routeDestroy()V.
		/// </summary>
		static IntPtr id_routeDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renlera.wtbt']/class[@name='FrameForWTBT']/method[@name='routeDestroy' and count(parameter)=0]"
		[Register ("routeDestroy", "()V", "GetRouteDestroyHandler")]
		public virtual unsafe void RouteDestroy ()
		{
			if (id_routeDestroy == IntPtr.Zero)
				id_routeDestroy = JNIEnv.GetMethodID (class_ref, "routeDestroy", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_routeDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "routeDestroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setReCalculateRouteForYaw, whose single parameter is a JNI boolean
		/// (Z).
		/// </summary>
		static Delegate cb_setReCalculateRouteForYaw_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetReCalculateRouteForYaw.
		/// </summary>
		static Delegate GetSetReCalculateRouteForYaw_ZHandler ()
		{
			if (cb_setReCalculateRouteForYaw_Z == null)
				cb_setReCalculateRouteForYaw_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReCalculateRouteForYaw_Z);
			return cb_setReCalculateRouteForYaw_Z;
		}

		/// <summary>
		/// Receives the JNI boolean as a managed bool and forwards it to the virtual setter method.
		/// </summary>
		static void n_SetReCalculateRouteForYaw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReCalculateRouteForYaw (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a bool to the Java method setReCalculateRouteForYaw. The ReCalculateRouteForYaw
		/// event further down is a listener callback, not this setter.
		/// </summary>
		[Register ("setReCalculateRouteForYaw", "(Z)V", "GetSetReCalculateRouteForYaw_ZHandler")]
		public virtual unsafe void SetReCalculateRouteForYaw (bool p0)
		{
			if (id_setReCalculateRouteForYaw_Z == IntPtr.Zero)
				id_setReCalculateRouteForYaw_Z = JNIEnv.GetMethodID (class_ref, "setReCalculateRouteForYaw", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue's bool constructor fills the boolean slot that the (Z)V signature
				// expects.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReCalculateRouteForYaw_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReCalculateRouteForYaw", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setReCalculateRouteForYaw.
		/// </summary>
		static IntPtr id_setReCalculateRouteForYaw_Z;

		/// <summary>
		/// Cached delegate for setRouteRequestState(I)V.
		/// </summary>
		static Delegate cb_setRouteRequestState_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetRouteRequestState.
		/// </summary>
		static Delegate GetSetRouteRequestState_IHandler ()
		{
			if (cb_setRouteRequestState_I == null)
				cb_setRouteRequestState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRouteRequestState_I);
			return cb_setRouteRequestState_I;
		}

		/// <summary>
		/// Forwards Java's int argument unchanged to the virtual SetRouteRequestState.
		/// </summary>
		static void n_SetRouteRequestState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRouteRequestState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an int to the Java method setRouteRequestState.
		/// </summary>
		[Register ("setRouteRequestState", "(I)V", "GetSetRouteRequestState_IHandler")]
		public virtual unsafe void SetRouteRequestState (int p0)
		{
			if (id_setRouteRequestState_I == IntPtr.Zero)
				id_setRouteRequestState_I = JNIEnv.GetMethodID (class_ref, "setRouteRequestState", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRouteRequestState_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRouteRequestState", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for setRouteRequestState.
		/// </summary>
		static IntPtr id_setRouteRequestState_I;

		/// <summary>
		/// Cached delegate for showTrafficPanel, whose only parameter is a byte array.
		/// </summary>
		static Delegate cb_showTrafficPanel_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ShowTrafficPanel.
		/// </summary>
		static Delegate GetShowTrafficPanel_arrayBHandler ()
		{
			if (cb_showTrafficPanel_arrayB == null)
				cb_showTrafficPanel_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowTrafficPanel_arrayB);
			return cb_showTrafficPanel_arrayB;
		}

		/// <summary>
		/// Gives the override a managed copy of the Java bytes, then copies any changes back into
		/// the Java array.
		/// </summary>
		static void n_ShowTrafficPanel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.ShowTrafficPanel (p0);
			// Skipped when Java passed null, since GetArray then has no array to produce.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a byte array to the Java method showTrafficPanel, using the same copy-in and
		/// copy-out pattern as RequestHttp.
		/// </summary>
		[Register ("showTrafficPanel", "([B)V", "GetShowTrafficPanel_arrayBHandler")]
		public virtual unsafe void ShowTrafficPanel (byte[] p0)
		{
			if (id_showTrafficPanel_arrayB == IntPtr.Zero)
				id_showTrafficPanel_arrayB = JNIEnv.GetMethodID (class_ref, "showTrafficPanel", "([B)V");
			// The Java array is a copy of p0, so later changes to p0 on the managed side are not
			// seen by Java.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showTrafficPanel_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showTrafficPanel", "([B)V"), __args);
			} finally {
				// A null p0 needs no copy-back or release. Otherwise Java's writes are copied into
				// p0 before the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached method ID for showTrafficPanel.
		/// </summary>
		static IntPtr id_showTrafficPanel_arrayB;

		/// <summary>
		/// Cached delegate for updateNaviInfo, whose parameter is a DGNaviInfo object.
		/// </summary>
		static Delegate cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on UpdateNaviInfo.
		/// </summary>
		static Delegate GetUpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_Handler ()
		{
			if (cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ == null)
				cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_);
			return cb_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_;
		}

		/// <summary>
		/// Wraps the DGNaviInfo handle from Java as a managed peer before calling the virtual
		/// UpdateNaviInfo.
		/// </summary>
		static void n_UpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Renlera.Wtbt.DGNaviInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.DGNaviInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateNaviInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a DGNaviInfo object to the Java method updateNaviInfo.
		/// </summary>
		[Register ("updateNaviInfo", "(Lcom/renlera/wtbt/DGNaviInfo;)V", "GetUpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_Handler")]
		public virtual unsafe void UpdateNaviInfo (global::Com.Renlera.Wtbt.DGNaviInfo p0)
		{
			if (id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ == IntPtr.Zero)
				id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_ = JNIEnv.GetMethodID (class_ref, "updateNaviInfo", "(Lcom/renlera/wtbt/DGNaviInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateNaviInfo", "(Lcom/renlera/wtbt/DGNaviInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for updateNaviInfo.
		/// </summary>
		static IntPtr id_updateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_;

		/// <summary>
		/// Cached delegate for vibratePhoneTips, which takes two ints.
		/// </summary>
		static Delegate cb_vibratePhoneTips_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on VibratePhoneTips.
		/// </summary>
		static Delegate GetVibratePhoneTips_IIHandler ()
		{
			if (cb_vibratePhoneTips_II == null)
				cb_vibratePhoneTips_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_VibratePhoneTips_II);
			return cb_vibratePhoneTips_II;
		}

		/// <summary>
		/// Both ints arrive as plain values and are forwarded unchanged to the virtual
		/// VibratePhoneTips.
		/// </summary>
		static void n_VibratePhoneTips_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Renlera.Wtbt.FrameForWTBT __this = global::Java.Lang.Object.GetObject<global::Com.Renlera.Wtbt.FrameForWTBT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VibratePhoneTips (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two ints to the Java method vibratePhoneTips.
		/// </summary>
		[Register ("vibratePhoneTips", "(II)V", "GetVibratePhoneTips_IIHandler")]
		public virtual unsafe void VibratePhoneTips (int p0, int p1)
		{
			if (id_vibratePhoneTips_II == IntPtr.Zero)
				id_vibratePhoneTips_II = JNIEnv.GetMethodID (class_ref, "vibratePhoneTips", "(II)V");
			try {
				// Two slots, p0 then p1, matching (II)V.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_vibratePhoneTips_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "vibratePhoneTips", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for vibratePhoneTips.
		/// </summary>
		static IntPtr id_vibratePhoneTips_II;

		/// <summary>
		/// Shared by every event below, so all of them feed a single listener implementor that is
		/// registered with Java once. It is a WeakReference, so this field alone does not keep the
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddAMapNaviListener;

		/// <summary>
		/// On the first subscription to any of these events, EventHelper creates the implementor
		/// with __CreateIAMapNaviListenerImplementor and passes it to AddAMapNaviListener. Later
		/// subscriptions reuse it and only attach their handler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.UpdateTrafficFacilityEventArgs> UpdateTrafficFacility {
			add {
				// The last lambda attaches the caller's handler to the implementor's field for
				// this callback. The other arguments say where the shared implementor is stored,
				// how to create it and how to register it.
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnUpdateTrafficFacilityHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty reports that no handlers remain on the
				// shared implementor, EventHelper calls the unregister lambda. That lambda throws
				// NotSupportedException instead of calling RemoveNaviListener, so removing the
				// very last handler throws.
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnUpdateTrafficFacilityHandler -= value);
			}
		}

		/// <summary>
		/// Subscribes to the listener's hide-cross callback through the same shared implementor; it
		/// uses plain EventArgs, with no payload type.
		/// </summary>
		public event EventHandler HideCross {
			add {
				// Attaches value to HideCrossHandler. The implementor is created and registered
				// only if no other event has done so already.
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.HideCrossHandler += value);
			}
			remove {
				// Removes value from HideCrossHandler. The throwing unregister lambda runs only if
				// this leaves the shared implementor with no handlers at all.
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.HideCrossHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler event backed by the implementor's HideLaneInfoHandler.
		/// </summary>
		public event EventHandler HideLaneInfo {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.HideLaneInfoHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.HideLaneInfoHandler -= value);
			}
		}

		/// <summary>
		/// Carries NotifyParallelRoadEventArgs; backed by NotifyParallelRoadHandler, which has no
		/// On prefix, unlike most handler fields here.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.NotifyParallelRoadEventArgs> NotifyParallelRoad {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.NotifyParallelRoadHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.NotifyParallelRoadHandler -= value);
			}
		}

		/// <summary>
		/// Backed by OnArriveDestinationHandler and distinct from ArrivedWayPoint below, which
		/// carries event arguments.
		/// </summary>
		public event EventHandler ArriveDestination {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnArriveDestinationHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnArriveDestinationHandler -= value);
			}
		}

		/// <summary>
		/// Carries ArrivedWayPointEventArgs and is backed by OnArrivedWayPointHandler. It is a
		/// listener callback and does not involve the ArriveWay method above.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.ArrivedWayPointEventArgs> ArrivedWayPoint {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnArrivedWayPointHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnArrivedWayPointHandler -= value);
			}
		}

		/// <summary>
		/// Carries CalculateMultipleRoutesSuccessEventArgs; attaches to
		/// OnCalculateMultipleRoutesSuccessHandler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.CalculateMultipleRoutesSuccessEventArgs> CalculateMultipleRoutesSuccess {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnCalculateMultipleRoutesSuccessHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnCalculateMultipleRoutesSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Carries CalculateRouteFailureEventArgs; attaches to OnCalculateRouteFailureHandler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.CalculateRouteFailureEventArgs> CalculateRouteFailure {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnCalculateRouteFailureHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnCalculateRouteFailureHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler for OnCalculateRouteSuccessHandler; success on a single route carries
		/// no payload here.
		/// </summary>
		public event EventHandler CalculateRouteSuccess {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnCalculateRouteSuccessHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnCalculateRouteSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Named with an Event suffix so it does not collide with the EndEmulatorNavi method;
		/// backed by OnEndEmulatorNaviHandler.
		/// </summary>
		public event EventHandler EndEmulatorNaviEvent {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnEndEmulatorNaviHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnEndEmulatorNaviHandler -= value);
			}
		}

		/// <summary>
		/// Carries GetNavigationTextEventArgs; backed by OnGetNavigationTextHandler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.GetNavigationTextEventArgs> GetNavigationText {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnGetNavigationTextHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnGetNavigationTextHandler -= value);
			}
		}

		/// <summary>
		/// Carries GpsOpenStatusEventArgs; backed by OnGpsOpenStatusHandler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.GpsOpenStatusEventArgs> GpsOpenStatus {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnGpsOpenStatusHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnGpsOpenStatusHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler backed by OnInitNaviFailureHandler.
		/// </summary>
		public event EventHandler InitNaviFailure {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnInitNaviFailureHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnInitNaviFailureHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler backed by OnInitNaviSuccessHandler.
		/// </summary>
		public event EventHandler InitNaviSuccess {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnInitNaviSuccessHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnInitNaviSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Carries LocationChangeEventArgs from the AMap listener. It is separate from the
		/// CarLocationChange method, which calls into Java.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.LocationChangeEventArgs> LocationChange {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnLocationChangeHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnLocationChangeHandler -= value);
			}
		}

		/// <summary>
		/// Carries NaviInfoUpdateEventArgs. It is a different callback from NaviInfoUpdated below,
		/// with its own handler field and argument type.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdateEventArgs> NaviInfoUpdate {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnNaviInfoUpdateHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnNaviInfoUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Carries NaviInfoUpdatedEventArgs; backed by OnNaviInfoUpdatedHandler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.NaviInfoUpdatedEventArgs> NaviInfoUpdated {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnNaviInfoUpdatedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnNaviInfoUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler backed by OnReCalculateRouteForTrafficJamHandler.
		/// </summary>
		public event EventHandler ReCalculateRouteForTrafficJam {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnReCalculateRouteForTrafficJamHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnReCalculateRouteForTrafficJamHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler backed by OnReCalculateRouteForYawHandler. This is the listener
		/// notification, while SetReCalculateRouteForYaw is a call into Java.
		/// </summary>
		public event EventHandler ReCalculateRouteForYaw {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnReCalculateRouteForYawHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnReCalculateRouteForYawHandler -= value);
			}
		}

		/// <summary>
		/// Carries StartNaviEventArgs; backed by OnStartNaviHandler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.StartNaviEventArgs> StartNavi {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnStartNaviHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnStartNaviHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler backed by OnTrafficStatusUpdateHandler.
		/// </summary>
		public event EventHandler TrafficStatusUpdate {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.OnTrafficStatusUpdateHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.OnTrafficStatusUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Carries ShowCrossEventArgs and pairs by name with HideCross. It attaches to
		/// ShowCrossHandler, which has no On prefix.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.ShowCrossEventArgs> ShowCross {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.ShowCrossHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.ShowCrossHandler -= value);
			}
		}

		/// <summary>
		/// Carries ShowLaneInfoEventArgs and pairs by name with HideLaneInfo; backed by
		/// ShowLaneInfoHandler.
		/// </summary>
		public event EventHandler<global::Com.Amap.Api.Navi.ShowLaneInfoEventArgs> ShowLaneInfo {
			add {
				EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __v => __v.ShowLaneInfoHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, __v => {
					throw new global::System.NotSupportedException ("Cannot unregister from Com.Amap.Api.Navi.IAMapNaviListener.AddAMapNaviListener");
				}, __v => __v.ShowLaneInfoHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper for the first subscription. It passes this into the
		/// implementor, which keeps the FrameForWTBT that the events are raised for.
		/// </summary>
		global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor __CreateIAMapNaviListenerImplementor ()
		{
			return new global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor (this);
		}
	}
}
