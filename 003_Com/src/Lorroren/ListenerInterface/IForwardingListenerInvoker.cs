/*
 * Lets .NET call a Java object that implements the forwarding listener interface, and lets Java
 * call a .NET implementation of it. The outbound OnCallForwardingIndicatorChanged packs the reason
 * into a one-element JNI argument array and invokes the Java method through an ID cached per
 * instance. The inbound n_ method maps both handles to managed objects and calls the interface
 * method. The constructor checks the handle's type and keeps a global reference to its class until
 * Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='ForwardingListener']"
	[global::Android.Runtime.Register ("com/lorroren/listenerInterface/ForwardingListener", DoNotGenerateAcw=true)]
	internal partial class IForwardingListenerInvoker : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.IForwardingListener {
		/// <summary>
		/// Interface class looked up once, for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorroren/listenerInterface/ForwardingListener");

		IntPtr class_ref;

		public static global::Com.Lorroren.ListenerInterface.IForwardingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IForwardingListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf fails for a handle whose object does not implement the interface; the
			// exception message names the handle's actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorroren.listenerInterface.ForwardingListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference taken in the constructor before the base class
			// releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IForwardingListenerInvoker); }
		}

		static Delegate cb_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate for the native callback below on first use and caches it.
		/// </summary>
		static Delegate GetOnCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_Handler ()
		{
			if (cb_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_ == null)
				cb_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_);
			return cb_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_;
		}

		static void n_OnCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.ListenerInterface.IForwardingListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IForwardingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reason arrives as a borrowed handle and is wrapped without taking ownership of
			// it.
			global::Com.Lorroren.ListenerInterface.UcsReason p0 = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCallForwardingIndicatorChanged (p0);
		}
		#pragma warning restore 0169

		public unsafe void OnCallForwardingIndicatorChanged (global::Com.Lorroren.ListenerInterface.UcsReason p0)
		{
			if (id_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_ == IntPtr.Zero)
				id_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_ = JNIEnv.GetMethodID (class_ref, "onCallForwardingIndicatorChanged", "(Lcom/lorroren/listenerInterface/UcsReason;)V");
			try {
				// stackalloc keeps the one-argument array on the stack for the JNI call;
				// JValue(p0) passes the reason's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_, __args);
			} finally {
			}
		}

		IntPtr id_onCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_;
		/// <summary>
		/// Validate runs inside the base-constructor call, so an invalid handle throws before any
		/// reference is stored.
		/// </summary>
		public IForwardingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
