/*
 * Lets .NET code use a Java object that implements the navigation-view listener interface, in both
 * directions over JNI. Calling a method on IAMapNaviViewListenerInvoker looks up the Java method
 * ID against the wrapped object's class, once per instance, and then invokes it on that object. In
 * the other direction, the Register attributes on the interface name a static Get...Handler method
 * in the invoker. Each of those returns a cached delegate over a static n_ method, which finds the
 * .NET object behind the Java reference and calls the interface method on it. The invoker holds a
 * global reference to the object's class from construction until Dispose.
 */
using System;

using Android.Runtime;

namespace Com.Amap.Api.Navi
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.navi']/interface[@name='AMapNaviViewListener']"
    [Register("com/amap/api/navi/AMapNaviViewListener", DoNotGenerateAcw=true)]
    internal partial class IAMapNaviViewListenerInvoker :
        global::Java.Lang.Object, IAMapNaviViewListener {

        /// <summary>
        /// Resolved once when the type initializes and used only by Validate. It refers to the
        /// interface type, unlike class_ref, which holds the concrete class of each wrapped
        /// instance.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/amap/api/navi/AMapNaviViewListener");

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is taken in the constructor,
        /// released in Dispose, and used by every method-ID lookup below.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed object for a JNI handle; transfer says who owns the reference
        /// afterwards.
        /// </summary>
        public static Com.Amap.Api.Navi.IAMapNaviViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Amap.Api.Navi.IAMapNaviViewListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the Java
        /// interface therefore fails immediately with an InvalidCastException naming its actual
        /// class, instead of failing later at a method call.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.navi.AMapNaviViewListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference and zeroes the field, so a second Dispose skips the
        /// delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
		/// <summary>
		/// These base-class overrides return this instance's class reference and the invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IAMapNaviViewListenerInvoker); }
		}

		/// <summary>
		/// GetObjectClass returns a local reference that stops being valid when the current native
		/// frame ends. It is therefore promoted to a global reference for class_ref, and the local
		/// reference is deleted right away.
		/// </summary>
		public IAMapNaviViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java into .NET for onLockMap. It is created on first
		/// request by the getter named in the interface's Register attribute and reused after that.
		/// </summary>
		static Delegate cb_onLockMap_Z;
		/// <summary>
		/// The Action type mirrors the native signature: the JNI environment, the Java this, then
		/// the boolean argument.
		/// </summary>
		static Delegate GetOnLockMap_ZHandler ()
		{
			if (cb_onLockMap_Z == null)
				cb_onLockMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnLockMap_Z);
			return cb_onLockMap_Z;
		}

		/// <summary>
		/// Entry point when Java calls onLockMap. It finds the .NET object behind native__this
		/// without taking ownership of the reference (DoNotTransfer) and dispatches through the
		/// interface, so whatever .NET type implements it receives the call.
		/// </summary>
		static void n_OnLockMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLockMap (p0);
		}

		/// <summary>
		/// Resolves the method ID for "(Z)V" (one boolean, no result) against class_ref on first
		/// use. It then passes p0 to the Java object as a one-element, stack-allocated JValue
		/// array.
		/// </summary>
		public unsafe void OnLockMap (bool p0)
		{
			if (id_onLockMap_Z == IntPtr.Zero)
				id_onLockMap_Z = JNIEnv.GetMethodID (class_ref, "onLockMap", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLockMap_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-instance cache; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onLockMap_Z;

		static Delegate cb_onNaviBackClick;
		static Delegate GetOnNaviBackClickHandler ()
		{
			if (cb_onNaviBackClick == null)
				cb_onNaviBackClick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnNaviBackClick);
			return cb_onNaviBackClick;
		}

		/// <summary>
		/// The .NET implementation's result is returned to Java as the boolean result of
		/// onNaviBackClick.
		/// </summary>
		static bool n_OnNaviBackClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnNaviBackClick ();
		}

		IntPtr id_onNaviBackClick;
		/// <summary>
		/// Signature "()Z" means no arguments and a boolean result, which is read with
		/// CallBooleanMethod.
		/// </summary>
		public bool OnNaviBackClick ()
		{
			if (id_onNaviBackClick == IntPtr.Zero)
				id_onNaviBackClick = JNIEnv.GetMethodID (class_ref, "onNaviBackClick", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onNaviBackClick);
		}

		/// <summary>
		/// The callbacks without arguments follow the same three-part pattern: a cached delegate, a
		/// static n_ entry point, and an outgoing "()V" call through CallVoidMethod.
		/// </summary>
		static Delegate cb_onNaviCancel;
		static Delegate GetOnNaviCancelHandler ()
		{
			if (cb_onNaviCancel == null)
				cb_onNaviCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNaviCancel);
			return cb_onNaviCancel;
		}

		static void n_OnNaviCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNaviCancel ();
		}

		IntPtr id_onNaviCancel;
		public void OnNaviCancel ()
		{
			if (id_onNaviCancel == IntPtr.Zero)
				id_onNaviCancel = JNIEnv.GetMethodID (class_ref, "onNaviCancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNaviCancel);
		}

		static Delegate cb_onNaviMapMode_I;
		static Delegate GetOnNaviMapMode_IHandler ()
		{
			if (cb_onNaviMapMode_I == null)
				cb_onNaviMapMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNaviMapMode_I);
			return cb_onNaviMapMode_I;
		}

		/// <summary>
		/// The int passes straight through; its value is not range-checked here.
		/// </summary>
		static void n_OnNaviMapMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNaviMapMode (p0);
		}

		/// <summary>
		/// Same lazy method-ID pattern as OnLockMap, using "(I)V" for one int argument.
		/// </summary>
		public unsafe void OnNaviMapMode (int p0)
		{
			if (id_onNaviMapMode_I == IntPtr.Zero)
				id_onNaviMapMode_I = JNIEnv.GetMethodID (class_ref, "onNaviMapMode", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNaviMapMode_I, __args);
			} finally {
			}
		}

		IntPtr id_onNaviMapMode_I;

		static Delegate cb_onNaviSetting;
		static Delegate GetOnNaviSettingHandler ()
		{
			if (cb_onNaviSetting == null)
				cb_onNaviSetting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNaviSetting);
			return cb_onNaviSetting;
		}

		static void n_OnNaviSetting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNaviSetting ();
		}

		IntPtr id_onNaviSetting;
		public void OnNaviSetting ()
		{
			if (id_onNaviSetting == IntPtr.Zero)
				id_onNaviSetting = JNIEnv.GetMethodID (class_ref, "onNaviSetting", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNaviSetting);
		}

		static Delegate cb_onNaviTurnClick;
		static Delegate GetOnNaviTurnClickHandler ()
		{
			if (cb_onNaviTurnClick == null)
				cb_onNaviTurnClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNaviTurnClick);
			return cb_onNaviTurnClick;
		}

		static void n_OnNaviTurnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNaviTurnClick ();
		}

		IntPtr id_onNaviTurnClick;
		public void OnNaviTurnClick ()
		{
			if (id_onNaviTurnClick == IntPtr.Zero)
				id_onNaviTurnClick = JNIEnv.GetMethodID (class_ref, "onNaviTurnClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNaviTurnClick);
		}

		static Delegate cb_onNaviViewLoaded;
		static Delegate GetOnNaviViewLoadedHandler ()
		{
			if (cb_onNaviViewLoaded == null)
				cb_onNaviViewLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNaviViewLoaded);
			return cb_onNaviViewLoaded;
		}

		static void n_OnNaviViewLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNaviViewLoaded ();
		}

		IntPtr id_onNaviViewLoaded;
		public void OnNaviViewLoaded ()
		{
			if (id_onNaviViewLoaded == IntPtr.Zero)
				id_onNaviViewLoaded = JNIEnv.GetMethodID (class_ref, "onNaviViewLoaded", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNaviViewLoaded);
		}

		static Delegate cb_onNextRoadClick;
		static Delegate GetOnNextRoadClickHandler ()
		{
			if (cb_onNextRoadClick == null)
				cb_onNextRoadClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNextRoadClick);
			return cb_onNextRoadClick;
		}

		static void n_OnNextRoadClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNextRoadClick ();
		}

		IntPtr id_onNextRoadClick;
		public void OnNextRoadClick ()
		{
			if (id_onNextRoadClick == IntPtr.Zero)
				id_onNextRoadClick = JNIEnv.GetMethodID (class_ref, "onNextRoadClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNextRoadClick);
		}

		static Delegate cb_onScanViewButtonClick;
		static Delegate GetOnScanViewButtonClickHandler ()
		{
			if (cb_onScanViewButtonClick == null)
				cb_onScanViewButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnScanViewButtonClick);
			return cb_onScanViewButtonClick;
		}

		static void n_OnScanViewButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.IAMapNaviViewListener __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanViewButtonClick ();
		}

		IntPtr id_onScanViewButtonClick;
		/// <summary>
		/// Method IDs are cached per invoker instance, so a new invoker for the same Java object
		/// looks each one up again on first use.
		/// </summary>
		public void OnScanViewButtonClick ()
		{
			if (id_onScanViewButtonClick == IntPtr.Zero)
				id_onScanViewButtonClick = JNIEnv.GetMethodID (class_ref, "onScanViewButtonClick", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScanViewButtonClick);
		}

	}
}

namespace Com.Amap.Api.Navi
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.navi']/interface[@name='AMapNaviViewListener']"
	[Register ("com/amap/api/navi/AMapNaviViewListener", "", "Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker")]
	public partial interface IAMapNaviViewListener : IJavaObject {

		/// <summary>
		/// Each Register attribute gives the Java method name, its JNI signature, and a connector
		/// in the form "getter:type, assembly". The runtime uses the connector to fetch the static
		/// delegate from the invoker. If a Get...Handler method is renamed without updating this
		/// string, calls from Java into .NET stop resolving.
		/// </summary>
		[Register ("onLockMap", "(Z)V", "GetOnLockMap_ZHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnLockMap (bool p0);

		/// <summary>
		/// The only method with a result; "()Z" corresponds to the bool return type.
		/// </summary>
		[Register ("onNaviBackClick", "()Z", "GetOnNaviBackClickHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		bool OnNaviBackClick ();

		[Register ("onNaviCancel", "()V", "GetOnNaviCancelHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnNaviCancel ();

		[Register ("onNaviMapMode", "(I)V", "GetOnNaviMapMode_IHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnNaviMapMode (int p0);

		[Register ("onNaviSetting", "()V", "GetOnNaviSettingHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnNaviSetting ();

		[Register ("onNaviTurnClick", "()V", "GetOnNaviTurnClickHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnNaviTurnClick ();

		[Register ("onNaviViewLoaded", "()V", "GetOnNaviViewLoadedHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnNaviViewLoaded ();

		[Register ("onNextRoadClick", "()V", "GetOnNextRoadClickHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnNextRoadClick ();

		[Register ("onScanViewButtonClick", "()V", "GetOnScanViewButtonClickHandler:Com.Amap.Api.Navi.IAMapNaviViewListenerInvoker, Com.Amap")]
		void OnScanViewButtonClick ();
	}
}
