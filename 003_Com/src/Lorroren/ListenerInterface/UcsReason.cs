/*
 * Exposes the Java reason class to .NET: a message string and an int code, read through properties
 * and written through setters that return a reason object. Each member has an outbound path that
 * calls the Java method through a cached method ID. Each also has a connector and a static n_
 * callback, so a .NET subclass's override runs when Java calls the member. Calls made on the exact
 * UcsReason type use ordinary virtual dispatch, while calls made on a subclass invoke the Java
 * implementation non-virtually. Instances come either from Java handles through the protected
 * constructor or from the public constructor, which creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorroren.ListenerInterface {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorroren.listenerInterface']/class[@name='UcsReason']"
	[global::Android.Runtime.Register ("com/lorroren/listenerInterface/UcsReason", DoNotGenerateAcw=true)]
	public partial class UcsReason : global::Java.Lang.Object {

		/// <summary>
		/// FinishedFindClass fills this cache through the ref parameter, so the class is looked up
		/// once and later reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lorroren/listenerInterface/UcsReason", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UcsReason); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// caller's reference.
		/// </summary>
		protected UcsReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getMsg;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Msg, which is how the runtime finds the callback to
		/// register for getMsg.
		/// </summary>
		static Delegate GetGetMsgHandler ()
		{
			if (cb_getMsg == null)
				cb_getMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsg);
			return cb_getMsg;
		}

		/// <summary>
		/// Converts the managed Msg into a new Java string and returns its local reference to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.ListenerInterface.UcsReason __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Msg);
		}
		#pragma warning restore 0169

		static Delegate cb_getReason;
		#pragma warning disable 0169
		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReason);
			return cb_getReason;
		}

		static int n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.ListenerInterface.UcsReason __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reason;
		}
		#pragma warning restore 0169

		static IntPtr id_getMsg;
		/// <summary>
		/// Read from Java on every access; only the method ID is cached on the managed side.
		/// </summary>
		public unsafe virtual string Msg {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.listenerInterface']/class[@name='UcsReason']/method[@name='getMsg' and count(parameter)=0]"
			[Register ("getMsg", "()Ljava/lang/String;", "GetGetMsgHandler")]
			get  {
				if (id_getMsg == IntPtr.Zero)
					id_getMsg = JNIEnv.GetMethodID (class_ref, "getMsg", "()Ljava/lang/String;");
				try {
					// If a .NET subclass overrides Msg and calls the base, a virtual Java call
					// would re-enter the override through n_GetMsg. The non-virtual call on
					// ThresholdClass runs Java's own getMsg instead and avoids that loop.
					// GetString takes over the returned local string reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMsg), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMsg", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getReason;
		public unsafe virtual int Reason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.listenerInterface']/class[@name='UcsReason']/method[@name='getReason' and count(parameter)=0]"
			[Register ("getReason", "()I", "GetGetReasonHandler")]
			get  {
				if (id_getReason == IntPtr.Zero)
					id_getReason = JNIEnv.GetMethodID (class_ref, "getReason", "()I");
				try {
					// Same dispatch rule as Msg; an int result needs no reference handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getReason);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReason", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_setMsg_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setMsg_Ljava_lang_String_ == null)
				cb_setMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsg_Ljava_lang_String_);
			return cb_setMsg_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string is borrowed, and the result is converted to a local reference that
		/// Java takes over.
		/// </summary>
		static IntPtr n_SetMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.ListenerInterface.UcsReason __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMsg (p0));
			return __ret;
		}
		#pragma warning restore 0169

		[Register ("setMsg", "(Ljava/lang/String;)Lcom/lorroren/listenerInterface/UcsReason;", "GetSetMsg_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorroren.ListenerInterface.UcsReason SetMsg (string p0)
		{
			if (id_setMsg_Ljava_lang_String_ == IntPtr.Zero)
				id_setMsg_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMsg", "(Ljava/lang/String;)Lcom/lorroren/listenerInterface/UcsReason;");
			// NewString creates a local reference that must last through the call; the finally
			// block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java object is wrapped with TransferLocalRef, so the wrapper owns
				// that reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMsg_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMsg", "(Ljava/lang/String;)Lcom/lorroren/listenerInterface/UcsReason;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setMsg_Ljava_lang_String_;

		static Delegate cb_setReason_I;
		#pragma warning disable 0169
		static Delegate GetSetReason_IHandler ()
		{
			if (cb_setReason_I == null)
				cb_setReason_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetReason_I);
			return cb_setReason_I;
		}

		static IntPtr n_SetReason_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorroren.ListenerInterface.UcsReason __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetReason (p0));
		}
		#pragma warning restore 0169

		[Register ("setReason", "(I)Lcom/lorroren/listenerInterface/UcsReason;", "GetSetReason_IHandler")]
		public virtual unsafe global::Com.Lorroren.ListenerInterface.UcsReason SetReason (int p0)
		{
			// The int is passed by value; like SetMsg, the method wraps whatever object Java
			// returns.
			if (id_setReason_I == IntPtr.Zero)
				id_setReason_I = JNIEnv.GetMethodID (class_ref, "setReason", "(I)Lcom/lorroren/listenerInterface/UcsReason;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setReason_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReason", "(I)Lcom/lorroren/listenerInterface/UcsReason;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_setReason_I;

		static IntPtr id_ctor;
		static IntPtr id_ctor_I;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorroren.listenerInterface']/class[@name='UcsReason']/constructor[@name='UcsReason' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public UcsReason () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object starts with a zero handle. A nonzero Handle here means the runtime
			// already attached a Java object to this instance, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs a Java object of its own registered type so that its
				// overrides are reachable from Java, so that object is created from GetType() with
				// the no-argument signature.
				if (GetType () != typeof (UcsReason)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For UcsReason itself, the no-argument constructor ID is cached statically and
				// used first to allocate, then to initialize, the Java object.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				 JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
