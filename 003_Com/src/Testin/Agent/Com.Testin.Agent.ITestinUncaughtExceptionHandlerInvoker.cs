/*
 * Lets managed code call testinUncaughtException on a Java object that implements
 * com/testin/agent/TestinUncaughtExceptionHandler, and passes calls made from Java on to the
 * managed implementation. The handle's type is checked before it is wrapped. The object's class
 * stays pinned in a global reference until Dispose, so the no-argument method can be looked up
 * lazily.
 */
using System;
using Android.Runtime;


namespace Com.Testin.Agent {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.testin.agent']/interface[@name='TestinUncaughtExceptionHandler']"
	[global::Android.Runtime.Register ("com/testin/agent/TestinUncaughtExceptionHandler", DoNotGenerateAcw=true)]
	internal class ITestinUncaughtExceptionHandlerInvoker : global::Java.Lang.Object, global::Com.Testin.Agent.ITestinUncaughtExceptionHandler {
	
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/testin/agent/TestinUncaughtExceptionHandler");
		IntPtr class_ref;
	
		/// <summary>
		/// A handle of the wrong Java type fails Validate with InvalidCastException before the base
		/// constructor stores it.
		/// </summary>
		public ITestinUncaughtExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
	
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override Type ThresholdType {
			get { return typeof (ITestinUncaughtExceptionHandlerInvoker); }
		}
	
		public static new global::Com.Testin.Agent.ITestinUncaughtExceptionHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.ITestinUncaughtExceptionHandler> (handle, transfer);
		}
	
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.testin.agent.TestinUncaughtExceptionHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	

		/// <summary>
		/// Created on the first request and cached statically, so every request gets the same
		/// delegate wrapping n_TestinUncaughtException.
		/// </summary>
		static Delegate cb_testinUncaughtException;
		static Delegate GetTestinUncaughtExceptionHandler ()
		{
			if (cb_testinUncaughtException == null)
				cb_testinUncaughtException = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TestinUncaughtException);
			return cb_testinUncaughtException;
		}
	
		/// <summary>
		/// The managed peer is fetched with DoNotTransfer because the reference still belongs to
		/// the Java caller.
		/// </summary>
		static void n_TestinUncaughtException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Testin.Agent.ITestinUncaughtExceptionHandler __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.ITestinUncaughtExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TestinUncaughtException ();
		}
		IntPtr id_testinUncaughtException;
		/// <summary>
		/// "()V" is the JNI signature for no arguments and a void result. The ID is looked up only
		/// while the cached field is still zero.
		/// </summary>
		public void TestinUncaughtException ()
		{
			if (id_testinUncaughtException == IntPtr.Zero)
				id_testinUncaughtException = JNIEnv.GetMethodID (class_ref, "testinUncaughtException", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_testinUncaughtException);
		}
	
	}
}
