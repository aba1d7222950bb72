/*
 * Exposes a Java com/testin/agent/config/IBuilder object to managed code and accepts calls on the
 * same interface from Java. Each setter takes a string or a bool, passes it to the Java method of
 * matching name, and wraps the IBuilder the Java side returns. Calls can therefore be chained and
 * finished with Build, which wraps the returned TestinAgentConfig. The reverse path runs through
 * the static n_ methods, which find the managed implementation, convert the arguments and return a
 * local reference to its result. All method IDs are looked up lazily against the class reference
 * that the constructor captures and Dispose releases.
 */
using System;
using Android.Runtime;


namespace Com.Testin.Agent.Config {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.testin.agent.config']/interface[@name='IBuilder']"
	[global::Android.Runtime.Register ("com/testin/agent/config/IBuilder", DoNotGenerateAcw=true)]
	internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Testin.Agent.Config.IBuilder {
	
		/// <summary>
		/// The interface class, resolved once when the type initializes. Only Validate uses it;
		/// instance calls use the object's own class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/testin/agent/config/IBuilder");
		IntPtr class_ref;
	
		/// <summary>
		/// Validate runs as the base constructor's argument, so a handle of another Java type
		/// throws InvalidCastException before it is stored. The temporary local class reference is
		/// freed once its global copy exists.
		/// </summary>
		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			var lref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}
	
		/// <summary>
		/// Reports the concrete class of the wrapped object, captured in the constructor, rather
		/// than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override Type ThresholdType {
			get { return typeof (IBuilderInvoker); }
		}
	
		/// <summary>
		/// Hides the base GetObject so callers get the handle typed as IBuilder. The transfer
		/// argument decides whether the wrapper takes ownership of the reference.
		/// </summary>
		public static new global::Com.Testin.Agent.Config.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (handle, transfer);
		}
	
		/// <summary>
		/// Returns the handle unchanged on success so it can be used inline in the constructor
		/// chain.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.testin.agent.config.IBuilder"));
			return handle;
		}

		/// <summary>
		/// class_ref is set to zero after it is released, so a repeated Dispose does not delete the
		/// same global reference again. The base class then deals with the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	

		/// <summary>
		/// The first GetBuildHandler call wraps n_Build through JNINativeWrapper.CreateDelegate;
		/// later calls return that same cached delegate.
		/// </summary>
		static Delegate cb_build;
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}
	
		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves the this reference with the
		/// caller. ToLocalJniHandle turns the managed result into a new local reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
		IntPtr id_build;
		/// <summary>
		/// The signature string must match the Java declaration exactly, with "()" for no
		/// parameters and the TestinAgentConfig class as the return type; otherwise the lookup
		/// fails on the first call.
		/// </summary>
		public global::Com.Testin.Agent.TestinAgentConfig Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/testin/agent/TestinAgentConfig;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
			// wrapper, which is why it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.TestinAgentConfig> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withAppChannel_Ljava_lang_String_;
		static Delegate GetWithAppChannel_Ljava_lang_String_Handler ()
		{
			if (cb_withAppChannel_Ljava_lang_String_ == null)
				cb_withAppChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAppChannel_Ljava_lang_String_);
			return cb_withAppChannel_Ljava_lang_String_;
		}
	
		/// <summary>
		/// The Java string is read into a managed copy without taking over its reference. The
		/// builder the managed code returns goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithAppChannel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAppChannel (p0));
			return __ret;
		}
		IntPtr id_withAppChannel_Ljava_lang_String_;
		/// <summary>
		/// For example, WithAppKey(key).WithAppChannel(channel).Build() makes three separate JNI
		/// calls, each on the IBuilder wrapper returned by the call before it.
		/// </summary>
		public global::Com.Testin.Agent.Config.IBuilder WithAppChannel (string p0)
		{
			if (id_withAppChannel_Ljava_lang_String_ == IntPtr.Zero)
				id_withAppChannel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withAppChannel", "(Ljava/lang/String;)Lcom/testin/agent/config/IBuilder;");
			// The managed string is copied into a Java local reference. This method owns that
			// reference and must delete it, since passing it as an argument does not transfer it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Testin.Agent.Config.IBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withAppChannel_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Deleted only after the result has been wrapped. The returned builder's reference
			// belongs to its wrapper and is unrelated to native_p0.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	

		static Delegate cb_withAppKey_Ljava_lang_String_;
		static Delegate GetWithAppKey_Ljava_lang_String_Handler ()
		{
			if (cb_withAppKey_Ljava_lang_String_ == null)
				cb_withAppKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAppKey_Ljava_lang_String_);
			return cb_withAppKey_Ljava_lang_String_;
		}
	
		static IntPtr n_WithAppKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAppKey (p0));
			return __ret;
		}
		IntPtr id_withAppKey_Ljava_lang_String_;
		public global::Com.Testin.Agent.Config.IBuilder WithAppKey (string p0)
		{
			if (id_withAppKey_Ljava_lang_String_ == IntPtr.Zero)
				id_withAppKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withAppKey", "(Ljava/lang/String;)Lcom/testin/agent/config/IBuilder;");
			// Like WithAppChannel, this allocates one local string reference per call and frees it
			// once the Java call has returned and its result is wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Testin.Agent.Config.IBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withAppKey_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	

		static Delegate cb_withCollectNDKCrash_Z;
		static Delegate GetWithCollectNDKCrash_ZHandler ()
		{
			if (cb_withCollectNDKCrash_Z == null)
				cb_withCollectNDKCrash_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithCollectNDKCrash_Z);
			return cb_withCollectNDKCrash_Z;
		}
	
		/// <summary>
		/// The boolean arrives already converted to a managed bool, so no reference handling is
		/// needed before calling the managed method.
		/// </summary>
		static IntPtr n_WithCollectNDKCrash_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithCollectNDKCrash (p0));
		}
		IntPtr id_withCollectNDKCrash_Z;
		/// <summary>
		/// "(Z)" is JNI's code for a single boolean parameter. new JValue(p0) passes it by value,
		/// so unlike the string setters there is no local reference to free.
		/// </summary>
		public global::Com.Testin.Agent.Config.IBuilder WithCollectNDKCrash (bool p0)
		{
			if (id_withCollectNDKCrash_Z == IntPtr.Zero)
				id_withCollectNDKCrash_Z = JNIEnv.GetMethodID (class_ref, "withCollectNDKCrash", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withCollectNDKCrash_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withDebugModel_Z;
		static Delegate GetWithDebugModel_ZHandler ()
		{
			if (cb_withDebugModel_Z == null)
				cb_withDebugModel_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithDebugModel_Z);
			return cb_withDebugModel_Z;
		}
	
		static IntPtr n_WithDebugModel_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithDebugModel (p0));
		}
		/// <summary>
		/// A zero value means the method has not been looked up yet. Each wrapper instance caches
		/// its own copy, so a new wrapper for the same Java object repeats the lookup once.
		/// </summary>
		IntPtr id_withDebugModel_Z;
		public global::Com.Testin.Agent.Config.IBuilder WithDebugModel (bool p0)
		{
			if (id_withDebugModel_Z == IntPtr.Zero)
				id_withDebugModel_Z = JNIEnv.GetMethodID (class_ref, "withDebugModel", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withDebugModel_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withErrorActivity_Z;
		static Delegate GetWithErrorActivity_ZHandler ()
		{
			if (cb_withErrorActivity_Z == null)
				cb_withErrorActivity_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithErrorActivity_Z);
			return cb_withErrorActivity_Z;
		}
	
		static IntPtr n_WithErrorActivity_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithErrorActivity (p0));
		}
		IntPtr id_withErrorActivity_Z;
		/// <summary>
		/// The name "withErrorActivity" and its signature are checked against the Java class only
		/// when GetMethodID runs, so a mismatch first shows up on the first call, not at
		/// construction.
		/// </summary>
		public global::Com.Testin.Agent.Config.IBuilder WithErrorActivity (bool p0)
		{
			if (id_withErrorActivity_Z == IntPtr.Zero)
				id_withErrorActivity_Z = JNIEnv.GetMethodID (class_ref, "withErrorActivity", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withErrorActivity_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withLogCat_Z;
		static Delegate GetWithLogCat_ZHandler ()
		{
			if (cb_withLogCat_Z == null)
				cb_withLogCat_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithLogCat_Z);
			return cb_withLogCat_Z;
		}
	
		/// <summary>
		/// The managed implementation receives p0 unchanged. The IBuilder it returns is handed back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_WithLogCat_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLogCat (p0));
		}
		IntPtr id_withLogCat_Z;
		public global::Com.Testin.Agent.Config.IBuilder WithLogCat (bool p0)
		{
			if (id_withLogCat_Z == IntPtr.Zero)
				id_withLogCat_Z = JNIEnv.GetMethodID (class_ref, "withLogCat", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withLogCat_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withOpenCrash_Z;
		static Delegate GetWithOpenCrash_ZHandler ()
		{
			if (cb_withOpenCrash_Z == null)
				cb_withOpenCrash_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithOpenCrash_Z);
			return cb_withOpenCrash_Z;
		}
	
		static IntPtr n_WithOpenCrash_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithOpenCrash (p0));
		}
		IntPtr id_withOpenCrash_Z;
		/// <summary>
		/// The result is whatever builder the Java withOpenCrash method returns, wrapped through
		/// GetObject with TransferLocalRef like every other setter here.
		/// </summary>
		public global::Com.Testin.Agent.Config.IBuilder WithOpenCrash (bool p0)
		{
			if (id_withOpenCrash_Z == IntPtr.Zero)
				id_withOpenCrash_Z = JNIEnv.GetMethodID (class_ref, "withOpenCrash", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withOpenCrash_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		/// <summary>
		/// Like every cb_ field, this holds one delegate shared by all instances once it is
		/// created, and stays null until its Get…Handler method first runs.
		/// </summary>
		static Delegate cb_withOpenEx_Z;
		static Delegate GetWithOpenEx_ZHandler ()
		{
			if (cb_withOpenEx_Z == null)
				cb_withOpenEx_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithOpenEx_Z);
			return cb_withOpenEx_Z;
		}
	
		static IntPtr n_WithOpenEx_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithOpenEx (p0));
		}
		IntPtr id_withOpenEx_Z;
		public global::Com.Testin.Agent.Config.IBuilder WithOpenEx (bool p0)
		{
			if (id_withOpenEx_Z == IntPtr.Zero)
				id_withOpenEx_Z = JNIEnv.GetMethodID (class_ref, "withOpenEx", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withOpenEx_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withReportOnBack_Z;
		static Delegate GetWithReportOnBack_ZHandler ()
		{
			if (cb_withReportOnBack_Z == null)
				cb_withReportOnBack_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithReportOnBack_Z);
			return cb_withReportOnBack_Z;
		}
	
		static IntPtr n_WithReportOnBack_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithReportOnBack (p0));
		}
		IntPtr id_withReportOnBack_Z;
		/// <summary>
		/// The setters differ only in the Java method name they look up; the argument passing, ID
		/// caching and result wrapping are the same for each.
		/// </summary>
		public global::Com.Testin.Agent.Config.IBuilder WithReportOnBack (bool p0)
		{
			if (id_withReportOnBack_Z == IntPtr.Zero)
				id_withReportOnBack_Z = JNIEnv.GetMethodID (class_ref, "withReportOnBack", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withReportOnBack_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withReportOnlyWifi_Z;
		static Delegate GetWithReportOnlyWifi_ZHandler ()
		{
			if (cb_withReportOnlyWifi_Z == null)
				cb_withReportOnlyWifi_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_WithReportOnlyWifi_Z);
			return cb_withReportOnlyWifi_Z;
		}
	
		static IntPtr n_WithReportOnlyWifi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithReportOnlyWifi (p0));
		}
		IntPtr id_withReportOnlyWifi_Z;
		/// <summary>
		/// The method ID is resolved against class_ref, so calling this after Dispose has zeroed
		/// class_ref would pass a zero class to GetMethodID.
		/// </summary>
		public global::Com.Testin.Agent.Config.IBuilder WithReportOnlyWifi (bool p0)
		{
			if (id_withReportOnlyWifi_Z == IntPtr.Zero)
				id_withReportOnlyWifi_Z = JNIEnv.GetMethodID (class_ref, "withReportOnlyWifi", "(Z)Lcom/testin/agent/config/IBuilder;");
			return global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withReportOnlyWifi_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
	

		static Delegate cb_withUserInfo_Ljava_lang_String_;
		static Delegate GetWithUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_withUserInfo_Ljava_lang_String_ == null)
				cb_withUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithUserInfo_Ljava_lang_String_);
			return cb_withUserInfo_Ljava_lang_String_;
		}
	
		/// <summary>
		/// The string read from native_p0 is a managed copy, so the Java reference stays valid and
		/// owned by the caller after this returns.
		/// </summary>
		static IntPtr n_WithUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Testin.Agent.Config.IBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithUserInfo (p0));
			return __ret;
		}
		IntPtr id_withUserInfo_Ljava_lang_String_;
		public global::Com.Testin.Agent.Config.IBuilder WithUserInfo (string p0)
		{
			if (id_withUserInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_withUserInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withUserInfo", "(Ljava/lang/String;)Lcom/testin/agent/config/IBuilder;");
			// Released on the next line but one, after the returned builder has been wrapped. This
			// is the same order WithAppChannel and WithAppKey use.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Testin.Agent.Config.IBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Testin.Agent.Config.IBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withUserInfo_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
	
	}
}
