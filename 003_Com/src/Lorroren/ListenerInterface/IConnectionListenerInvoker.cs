/*
 * Wraps a Java object that implements the connection listener interface so .NET code can call it,
 * and supplies static entry points through which Java can call into a .NET implementation.
 * Outbound calls look up a JNI method ID lazily against the object's own class reference and
 * invoke it on the Java handle. Inbound calls arrive at the static n_* methods, which find the
 * managed peer for the Java 'this' and call the interface method on it. The constructor validates
 * the handle and keeps its class as a global reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='ConnectionListener']"
	[global::Android.Runtime.Register ("com/lorroren/listenerInterface/ConnectionListener", DoNotGenerateAcw=true)]
	internal partial class IConnectionListenerInvoker : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.IConnectionListener {
		/// <summary>
		/// Looked up once when the type is first used; only Validate reads it, for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorroren/listenerInterface/ConnectionListener");

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, creating a wrapper when none exists;
		/// transfer says whether the caller's reference is handed over.
		/// </summary>
		public static global::Com.Lorroren.ListenerInterface.IConnectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IConnectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a handle whose object does not
		/// implement the interface is rejected with an InvalidCastException naming its actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorroren.listenerInterface.ConnectionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Reports the object's concrete Java class, captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IConnectionListenerInvoker); }
		}

		static Delegate cb_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on first request and caches it in the static field, so
		/// later requests return the same instance.
		/// </summary>
		static Delegate GetOnConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_Handler ()
		{
			if (cb_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_ == null)
				cb_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_);
			return cb_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_;
		}

		/// <summary>
		/// Java-to-.NET entry point: both handles are borrowed from the JNI call (DoNotTransfer),
		/// so neither wrapper takes ownership of the reference.
		/// </summary>
		static void n_OnConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.ListenerInterface.IConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorroren.ListenerInterface.UcsReason p0 = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionFailed (p0);
		}
		#pragma warning restore 0169

		public unsafe void OnConnectionFailed (global::Com.Lorroren.ListenerInterface.UcsReason p0)
		{
			// The method ID is cached per instance and looked up on class_ref, the object's
			// concrete class, not the interface class.
			if (id_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_ == IntPtr.Zero)
				id_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_ = JNIEnv.GetMethodID (class_ref, "onConnectionFailed", "(Lcom/lorroren/listenerInterface/UcsReason;)V");
			try {
				// A one-element argument array on the stack; JValue(p0) passes the reason's Java
				// handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_, __args);
			} finally {
			}
		}

		static Delegate cb_onConnectionSuccessful;
		#pragma warning disable 0169
		static Delegate GetOnConnectionSuccessfulHandler ()
		{
			if (cb_onConnectionSuccessful == null)
				cb_onConnectionSuccessful = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnConnectionSuccessful);
			return cb_onConnectionSuccessful;
		}

		static void n_OnConnectionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.ListenerInterface.IConnectionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionSuccessful ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID caches, zero until the matching outbound call first runs.
		/// </summary>
		IntPtr id_onConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_;
		IntPtr id_onConnectionSuccessful;
		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global reference in class_ref and the local one is freed.
		/// </summary>
		public IConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='ConnectionListener']/method[@name='onConnectionSuccessful' and count(parameter)=0]"
		public unsafe void OnConnectionSuccessful ()
		{
			// With no arguments, the call needs no argument array.
			if (id_onConnectionSuccessful == IntPtr.Zero)
				id_onConnectionSuccessful = JNIEnv.GetMethodID (class_ref, "onConnectionSuccessful", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConnectionSuccessful);
		}

	}
}
