/*
 * Wraps a Java object that implements com/testin/agent/TestinCheckUpdateHandler. Managed code can
 * then call its onUpdate method, and onUpdate calls that come from Java are passed on to the
 * managed implementation. The constructor checks the handle's type and keeps the object's class in
 * a global reference. The method ID lookup in OnUpdate and the cleanup in Dispose both rely on
 * that reference, so Dispose must come after the last OnUpdate call.
 */
using System;
using Android.Runtime;


namespace Com.Testin.Agent {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.testin.agent']/interface[@name='TestinCheckUpdateHandler']"
	[global::Android.Runtime.Register ("com/testin/agent/TestinCheckUpdateHandler", DoNotGenerateAcw=true)]
	internal partial class ITestinCheckUpdateHandlerInvoker : global::Java.Lang.Object, global::Com.Testin.Agent.ITestinCheckUpdateHandler {
	
		/// <summary>
		/// Looked up once, when the type initializes; Validate checks every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/testin/agent/TestinCheckUpdateHandler");
		IntPtr class_ref;
	
		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of the wrong Java type
		/// throws InvalidCastException before it is ever wrapped. The local class reference is
		/// released as soon as its global copy exists.
		/// </summary>
		public ITestinCheckUpdateHandlerInvoker (IntPtr handle, JniHandleOwnership transfer)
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
			get { return typeof (ITestinCheckUpdateHandlerInvoker); }
		}
	
		public static new global::Com.Testin.Agent.ITestinCheckUpdateHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.ITestinCheckUpdateHandler> (handle, transfer);
		}
	
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.testin.agent.TestinCheckUpdateHandler"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after the delete means a second Dispose skips the delete
		/// instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	

		static Delegate cb_onUpdate_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnUpdate_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onUpdate_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUpdate_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUpdate_Ljava_lang_String_Ljava_lang_String_);
			return cb_onUpdate_Ljava_lang_String_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Called from Java. DoNotTransfer leaves the this reference and both string references
		/// owned by the Java caller, so this method deletes none of them.
		/// </summary>
		static void n_OnUpdate_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Testin.Agent.ITestinCheckUpdateHandler __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.ITestinCheckUpdateHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdate (p0, p1);
		}

		/// <summary>
		/// The method ID is looked up against the object's own class on first use and cached per
		/// instance. Both strings become JNI local references, and the finally block deletes them
		/// even if the Java call throws.
		/// </summary>
		public unsafe void OnUpdate (string p0, string p1)
		{
			if (id_onUpdate_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onUpdate_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUpdate", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUpdate_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		IntPtr id_onUpdate_Ljava_lang_String_Ljava_lang_String_;
	
	}
}
