/*
 * Lets C# code use the Java class com/gl/softphone/VoGoManager through JNI: it reads and writes
 * that class's static Single field and forwards each bound instance method to Java, where the real
 * work runs. Each method looks up its JNI method ID once and keeps it in a static field. It then
 * calls Java virtually for a plain VoGoManager, or nonvirtually against ThresholdClass for a
 * managed subclass. Calls can also come from Java: the Register attribute names a handler getter
 * whose cached delegate runs an n_ method, which finds the managed object and calls its virtual C#
 * method. All cached IDs and delegates are static state, filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.GL.Softphone
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.gl.softphone']/class[@name='VoGoManager']"
	[global::Android.Runtime.Register ("com/gl/softphone/VoGoManager", DoNotGenerateAcw=true)]
	public partial class VoGoManager : global::Java.Lang.Object {
		/// <summary>
		/// JNI field ID of the static Java field Single. It stays zero until the first get or set
		/// of Single looks it up; both accessors share it, so whichever runs first pays for the
		/// lookup.
		/// </summary>
		static IntPtr Single_jfieldId;

		/// <summary>
		/// Class reference that FindClass stores here on first access through class_ref. It is
		/// reused afterwards, so every method and field ID below is resolved against this one
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static field access goes through this property; once
		/// java_class_handle is set, FindClass returns it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name is in JNI form with slashes, not dots, and must match the Java package
				// and class exactly; otherwise no member of this wrapper can be resolved.
				return JNIEnv.FindClass ("com/gl/softphone/VoGoManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared in every method below through ThresholdType. When the runtime type is a managed
		/// subclass, calls go nonvirtually to this Java class, so the Java implementation runs
		/// rather than the subclass's override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() against this exact type. A managed subclass of
		/// VoGoManager yields a different Type and therefore takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VoGoManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object handle; transfer says whether the
		/// wrapper takes over the caller's reference. It is the only constructor, so C# code cannot
		/// create a new Java VoGoManager through this class and gets instances from Single or from
		/// Java.
		/// </summary>
		protected VoGoManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads or replaces the Java static field Single. Its descriptor
		/// Lcom/gl/softphone/VoGoManager; requires that field's declared type to be exactly this
		/// class. Each get wraps whatever object the field holds at that moment, so a value
		/// assigned from Java is seen on the next read.
		/// </summary>
		[Register ("Single")]
		public static global::Com.GL.Softphone.VoGoManager Single {
			get {
				// Lazy field-ID lookup; the setter repeats the same check so either accessor can
				// run first.
				if (Single_jfieldId == IntPtr.Zero)
					Single_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single", "Lcom/gl/softphone/VoGoManager;");
				// GetStaticObjectField hands back a new local reference, which the next line takes
				// over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Single_jfieldId);
				// TransferLocalRef lets GetObject release that local reference after finding or
				// creating the managed wrapper. With DoNotTransfer instead, every read would leave
				// one local reference behind.
				return global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (Single_jfieldId == IntPtr.Zero)
					Single_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Single", "Lcom/gl/softphone/VoGoManager;");
				// ToLocalJniHandle yields a local reference for value that this setter owns and
				// must delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The finally block deletes the local reference even if SetStaticField throws.
				// Without it, repeated sets would keep filling the JNI local reference table,
				// whose size is limited.
				try {
					// The Java static field keeps its own reference to the object, so deleting the
					// local one afterwards does not clear Single.
					JNIEnv.SetStaticField (class_ref, Single_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into sm_voeCreateAudioStream. It is built on the
		/// first request and the same instance is handed out afterwards.
		/// </summary>
		static Delegate cb_sm_voeCreateAudioStream;
		/// <summary>
		/// Method ID for sm_voeCreateAudioStream with signature ()I, found on the first call and
		/// reused only by the virtual branch.
		/// </summary>
		static IntPtr id_sm_voeCreateAudioStream;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third string of the Register attribute below. The runtime calls it by that
		/// name when a managed subclass overrides Sm_voeCreateAudioStream, so renaming it without
		/// changing that string breaks the override.
		/// </summary>
		static Delegate GetSm_voeCreateAudioStreamHandler ()
		{
			if (cb_sm_voeCreateAudioStream == null)
				cb_sm_voeCreateAudioStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Sm_voeCreateAudioStream);
			return cb_sm_voeCreateAudioStream;
		}

		/// <summary>
		/// Entry point when Java calls sm_voeCreateAudioStream on an object backed by a managed
		/// subclass. It finds the managed wrapper for native__this and calls the virtual method, so
		/// the subclass override runs.
		/// </summary>
		static int n_Sm_voeCreateAudioStream (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this handle belongs to the JNI call frame, and the wrapper
			// must not delete it.
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeCreateAudioStream ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Links this method to Java sm_voeCreateAudioStream with descriptor ()I, meaning no
		/// arguments and an int result. Name, descriptor and handler name must all match exactly.
		/// </summary>
		[Register ("sm_voeCreateAudioStream", "()I", "GetSm_voeCreateAudioStreamHandler")]
		public virtual int Sm_voeCreateAudioStream ()
		{
			// The cached ID is resolved against class_ref rather than the runtime class, so one ID
			// serves every instance.
			if (id_sm_voeCreateAudioStream == IntPtr.Zero)
				id_sm_voeCreateAudioStream = JNIEnv.GetMethodID (class_ref, "sm_voeCreateAudioStream", "()I");
			try {
				// A plain VoGoManager takes CallIntMethod with normal Java dispatch. A managed
				// subclass whose override calls base would otherwise loop: a virtual Java call
				// lands in the subclass's Java override, which routes back through
				// n_Sm_voeCreateAudioStream into that same managed override. The nonvirtual call
				// pins this class's Java implementation. That branch looks its method ID up on
				// every call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_sm_voeCreateAudioStream);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeCreateAudioStream", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of sm_voeDeleteAudioStream, created at most once per
		/// process by the getter below.
		/// </summary>
		static Delegate cb_sm_voeDeleteAudioStream;
		/// <summary>
		/// Method ID for sm_voeDeleteAudioStream, signature ()V, zero until the first call.
		/// </summary>
		static IntPtr id_sm_voeDeleteAudioStream;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on Sm_voeDeleteAudioStream; only the
		/// runtime reaches it, by that string.
		/// </summary>
		static Delegate GetSm_voeDeleteAudioStreamHandler ()
		{
			// An Action rather than a Func because the Java method returns void; the delegate
			// takes only the env pointer and this handle.
			if (cb_sm_voeDeleteAudioStream == null)
				cb_sm_voeDeleteAudioStream = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sm_voeDeleteAudioStream);
			return cb_sm_voeDeleteAudioStream;
		}

		/// <summary>
		/// Java-to-C# path for sm_voeDeleteAudioStream, which dispatches to the managed override;
		/// there is no result to marshal back.
		/// </summary>
		static void n_Sm_voeDeleteAudioStream (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed from the JNI frame, hence DoNotTransfer.
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeDeleteAudioStream ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V means no arguments and a void result, so the calls below use the Void
		/// variants.
		/// </summary>
		[Register ("sm_voeDeleteAudioStream", "()V", "GetSm_voeDeleteAudioStreamHandler")]
		public virtual void Sm_voeDeleteAudioStream ()
		{
			// First call resolves and stores the ID; later calls skip the lookup.
			if (id_sm_voeDeleteAudioStream == IntPtr.Zero)
				id_sm_voeDeleteAudioStream = JNIEnv.GetMethodID (class_ref, "sm_voeDeleteAudioStream", "()V");
			try {
				// Same virtual or nonvirtual choice as in Sm_voeCreateAudioStream; only the call
				// variant differs because nothing is returned.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sm_voeDeleteAudioStream);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeDeleteAudioStream", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into sm_voeDestroy on managed subclasses.
		/// </summary>
		static Delegate cb_sm_voeDestroy;
		/// <summary>
		/// Method ID for sm_voeDestroy, signature ()V.
		/// </summary>
		static IntPtr id_sm_voeDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first request; its name must match the
		/// Register string on Sm_voeDestroy.
		/// </summary>
		static Delegate GetSm_voeDestroyHandler ()
		{
			if (cb_sm_voeDestroy == null)
				cb_sm_voeDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sm_voeDestroy);
			return cb_sm_voeDestroy;
		}

		/// <summary>
		/// Called from Java; it looks up the managed wrapper and runs the virtual Sm_voeDestroy so
		/// any override takes effect.
		/// </summary>
		static void n_Sm_voeDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java sm_voeDestroy, descriptor ()V.
		/// </summary>
		[Register ("sm_voeDestroy", "()V", "GetSm_voeDestroyHandler")]
		public virtual void Sm_voeDestroy ()
		{
			// Lazily caches the method ID against class_ref.
			if (id_sm_voeDestroy == IntPtr.Zero)
				id_sm_voeDestroy = JNIEnv.GetMethodID (class_ref, "sm_voeDestroy", "()V");
			try {
				// Exact VoGoManager instances dispatch virtually; subclasses call this class's
				// Java method nonvirtually to avoid re-entering their own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sm_voeDestroy);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeDestroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The _Z suffix in these names matches the JNI descriptor letter of the single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_sm_voeEnableAudioPlayod_Z;
		/// <summary>
		/// Method ID for sm_voeEnableAudioPlayod with signature (Z)V.
		/// </summary>
		static IntPtr id_sm_voeEnableAudioPlayod_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by name from the Register attribute of
		/// Sm_voeEnableAudioPlayod.
		/// </summary>
		static Delegate GetSm_voeEnableAudioPlayod_ZHandler ()
		{
			// Action<IntPtr, IntPtr, bool>: the third argument carries the Java boolean to the
			// managed side.
			if (cb_sm_voeEnableAudioPlayod_Z == null)
				cb_sm_voeEnableAudioPlayod_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Sm_voeEnableAudioPlayod_Z);
			return cb_sm_voeEnableAudioPlayod_Z;
		}

		/// <summary>
		/// p0 arrives already converted from the JNI boolean and is passed unchanged to the virtual
		/// method.
		/// </summary>
		static void n_Sm_voeEnableAudioPlayod_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The this handle is borrowed from the JNI frame, so it is not transferred.
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeEnableAudioPlayod (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V: one boolean argument, void result.
		/// </summary>
		[Register ("sm_voeEnableAudioPlayod", "(Z)V", "GetSm_voeEnableAudioPlayod_ZHandler")]
		public virtual unsafe void Sm_voeEnableAudioPlayod (bool p0)
		{
			// The method ID is cached once and reused by every instance on the virtual path.
			if (id_sm_voeEnableAudioPlayod_Z == IntPtr.Zero)
				id_sm_voeEnableAudioPlayod_Z = JNIEnv.GetMethodID (class_ref, "sm_voeEnableAudioPlayod", "(Z)V");
			try {
				// stackalloc keeps the one-element argument array on the stack, so no heap
				// allocation is made for arguments and the memory ends with the method; this is
				// why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) packs p0 as a jboolean in slot 0, matching the Z in the descriptor.
				__args [0] = new JValue (p0);
				// Casting to object and to Java.Lang.Object selects the base GetType and Handle,
				// even if a subclass hides them with new members.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeEnableAudioPlayod_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeEnableAudioPlayod", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into sm_voeEnableAudioReceive, a boolean-taking void
		/// method.
		/// </summary>
		static Delegate cb_sm_voeEnableAudioReceive_Z;
		/// <summary>
		/// Method ID for sm_voeEnableAudioReceive, signature (Z)V.
		/// </summary>
		static IntPtr id_sm_voeEnableAudioReceive_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Sm_voeEnableAudioReceive names this getter, so its name must
		/// stay in step with that string.
		/// </summary>
		static Delegate GetSm_voeEnableAudioReceive_ZHandler ()
		{
			// Builds the wrapper delegate only once; later calls return the same instance.
			if (cb_sm_voeEnableAudioReceive_Z == null)
				cb_sm_voeEnableAudioReceive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Sm_voeEnableAudioReceive_Z);
			return cb_sm_voeEnableAudioReceive_Z;
		}

		/// <summary>
		/// Receives the JNI boolean as a bool and forwards it to the possibly overridden managed
		/// method.
		/// </summary>
		static void n_Sm_voeEnableAudioReceive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeEnableAudioReceive (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java sm_voeEnableAudioReceive, descriptor (Z)V.
		/// </summary>
		[Register ("sm_voeEnableAudioReceive", "(Z)V", "GetSm_voeEnableAudioReceive_ZHandler")]
		public virtual unsafe void Sm_voeEnableAudioReceive (bool p0)
		{
			// The lookup runs against class_ref on the first call only.
			if (id_sm_voeEnableAudioReceive_Z == IntPtr.Zero)
				id_sm_voeEnableAudioReceive_Z = JNIEnv.GetMethodID (class_ref, "sm_voeEnableAudioReceive", "(Z)V");
			try {
				// Single JValue slot on the stack for the one boolean argument.
				JValue* __args = stackalloc JValue [1];
				// Slot order follows the descriptor; here there is only p0.
				__args [0] = new JValue (p0);
				// The virtual branch is taken for an exact VoGoManager; otherwise this class's
				// Java implementation is called directly.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeEnableAudioReceive_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeEnableAudioReceive", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into sm_voeEnableAudioSend.
		/// </summary>
		static Delegate cb_sm_voeEnableAudioSend_Z;
		/// <summary>
		/// Method ID for sm_voeEnableAudioSend, signature (Z)V.
		/// </summary>
		static IntPtr id_sm_voeEnableAudioSend_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter matched by name from the Register attribute below.
		/// </summary>
		static Delegate GetSm_voeEnableAudioSend_ZHandler ()
		{
			// The delegate is created lazily; until a subclass override is registered, this may
			// never run.
			if (cb_sm_voeEnableAudioSend_Z == null)
				cb_sm_voeEnableAudioSend_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Sm_voeEnableAudioSend_Z);
			return cb_sm_voeEnableAudioSend_Z;
		}

		/// <summary>
		/// Java-to-C# bridge: maps native__this to its wrapper and passes p0 to the virtual method.
		/// </summary>
		static void n_Sm_voeEnableAudioSend_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeEnableAudioSend (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java sm_voeEnableAudioSend, descriptor (Z)V.
		/// </summary>
		[Register ("sm_voeEnableAudioSend", "(Z)V", "GetSm_voeEnableAudioSend_ZHandler")]
		public virtual unsafe void Sm_voeEnableAudioSend (bool p0)
		{
			// Caches the method ID on the first call.
			if (id_sm_voeEnableAudioSend_Z == IntPtr.Zero)
				id_sm_voeEnableAudioSend_Z = JNIEnv.GetMethodID (class_ref, "sm_voeEnableAudioSend", "(Z)V");
			try {
				// Stack-allocated single argument slot; nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				// Packs the boolean for JNI.
				__args [0] = new JValue (p0);
				// Exact type uses virtual dispatch; a subclass calls nonvirtually so a base call
				// from its override does not loop back.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeEnableAudioSend_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeEnableAudioSend", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for sm_voeGetConfig. The suffix _ILjava_lang_Object_I spells the parameter list
		/// int, Object, int, with slashes and semicolons turned into underscores.
		/// </summary>
		static Delegate cb_sm_voeGetConfig_ILjava_lang_Object_I;
		/// <summary>
		/// Method ID for sm_voeGetConfig with descriptor (ILjava/lang/Object;I)I.
		/// </summary>
		static IntPtr id_sm_voeGetConfig_ILjava_lang_Object_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute of Sm_voeGetConfig.
		/// </summary>
		static Delegate GetSm_voeGetConfig_ILjava_lang_Object_IHandler ()
		{
			if (cb_sm_voeGetConfig_ILjava_lang_Object_I == null)
				cb_sm_voeGetConfig_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_Sm_voeGetConfig_ILjava_lang_Object_I);
			return cb_sm_voeGetConfig_ILjava_lang_Object_I;
		}

		/// <summary>
		/// Java-to-C# path for sm_voeGetConfig; it wraps both handles and returns the override's
		/// int to Java.
		/// </summary>
		static int n_Sm_voeGetConfig_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 is wrapped with DoNotTransfer because the JNI frame owns that reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// __ret goes back to Java unchanged as the jint result.
			int __ret = __this.Sm_voeGetConfig (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILjava/lang/Object;I)I: int, any Java object, int, returning int.
		/// </summary>
		[Register ("sm_voeGetConfig", "(ILjava/lang/Object;I)I", "GetSm_voeGetConfig_ILjava_lang_Object_IHandler")]
		public virtual unsafe int Sm_voeGetConfig (int p0, global::Java.Lang.Object p1, int p2)
		{
			// The ID is cached after the first lookup against class_ref.
			if (id_sm_voeGetConfig_ILjava_lang_Object_I == IntPtr.Zero)
				id_sm_voeGetConfig_ILjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "sm_voeGetConfig", "(ILjava/lang/Object;I)I");
			try {
				// Three slots in descriptor order: int, object, int. Reordering them would hand
				// values to JNI under the wrong types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// JValue for a Java object stores p1's JNI handle, so Java receives the same
				// instance rather than a copy.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// For an exact VoGoManager the result comes from CallIntMethod; for a subclass it
				// comes from the nonvirtual call, whose ID is looked up again on each call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeGetConfig_ILjava_lang_Object_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeGetConfig", "(ILjava/lang/Object;I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into sm_voeGetState.
		/// </summary>
		static Delegate cb_sm_voeGetState;
		/// <summary>
		/// Method ID for sm_voeGetState, signature ()I.
		/// </summary>
		static IntPtr id_sm_voeGetState;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute on Sm_voeGetState.
		/// </summary>
		static Delegate GetSm_voeGetStateHandler ()
		{
			if (cb_sm_voeGetState == null)
				cb_sm_voeGetState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Sm_voeGetState);
			return cb_sm_voeGetState;
		}

		/// <summary>
		/// Returns the managed override's int straight back to the Java caller.
		/// </summary>
		static int n_Sm_voeGetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeGetState ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I: no arguments, int result.
		/// </summary>
		[Register ("sm_voeGetState", "()I", "GetSm_voeGetStateHandler")]
		public virtual int Sm_voeGetState ()
		{
			// First call resolves the ID; later calls reuse it.
			if (id_sm_voeGetState == IntPtr.Zero)
				id_sm_voeGetState = JNIEnv.GetMethodID (class_ref, "sm_voeGetState", "()I");
			try {
				// No arguments means no JValue array; the call passes only the handle and method
				// ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_sm_voeGetState);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeGetState", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeGetVersion, the only bound method here that returns a string.
		/// </summary>
		static Delegate cb_sm_voeGetVersion;
		/// <summary>
		/// Method ID for sm_voeGetVersion with descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_sm_voeGetVersion;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute of Sm_voeGetVersion.
		/// </summary>
		static Delegate GetSm_voeGetVersionHandler ()
		{
			if (cb_sm_voeGetVersion == null)
				cb_sm_voeGetVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Sm_voeGetVersion);
			return cb_sm_voeGetVersion;
		}

		/// <summary>
		/// Bridge for Java calls of sm_voeGetVersion on a managed subclass.
		/// </summary>
		static IntPtr n_Sm_voeGetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString turns the managed result into a new Java string local reference,
			// which is returned to the Java caller.
			return JNIEnv.NewString (__this.Sm_voeGetVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java sm_voeGetVersion, which returns java.lang.String.
		/// </summary>
		[Register ("sm_voeGetVersion", "()Ljava/lang/String;", "GetSm_voeGetVersionHandler")]
		public virtual string Sm_voeGetVersion ()
		{
			// Lazily caches the method ID.
			if (id_sm_voeGetVersion == IntPtr.Zero)
				id_sm_voeGetVersion = JNIEnv.GetMethodID (class_ref, "sm_voeGetVersion", "()Ljava/lang/String;");
			try {
				// CallObjectMethod returns a local reference. GetString with TransferLocalRef
				// converts it to a .NET string and releases that reference, so repeated calls do
				// not grow the local reference table.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_sm_voeGetVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeGetVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into sm_voeInit.
		/// </summary>
		static Delegate cb_sm_voeInit;
		/// <summary>
		/// Method ID for sm_voeInit, signature ()I.
		/// </summary>
		static IntPtr id_sm_voeInit;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the Register attribute on Sm_voeInit names.
		/// </summary>
		static Delegate GetSm_voeInitHandler ()
		{
			if (cb_sm_voeInit == null)
				cb_sm_voeInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Sm_voeInit);
			return cb_sm_voeInit;
		}

		/// <summary>
		/// Forwards a Java call of sm_voeInit to the virtual managed method and returns its int.
		/// </summary>
		static int n_Sm_voeInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeInit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("sm_voeInit", "()I", "GetSm_voeInitHandler")]
		public virtual int Sm_voeInit ()
		{
			// The method ID is looked up only once, against class_ref.
			if (id_sm_voeInit == IntPtr.Zero)
				id_sm_voeInit = JNIEnv.GetMethodID (class_ref, "sm_voeInit", "()I");
			try {
				// The virtual or nonvirtual choice follows the runtime type, as in the other
				// wrappers.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_sm_voeInit);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeInit", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into sm_voeLoadMediaEngine.
		/// </summary>
		static Delegate cb_sm_voeLoadMediaEngine;
		/// <summary>
		/// Method ID for sm_voeLoadMediaEngine, signature ()I.
		/// </summary>
		static IntPtr id_sm_voeLoadMediaEngine;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter matched by the Register string on Sm_voeLoadMediaEngine.
		/// </summary>
		static Delegate GetSm_voeLoadMediaEngineHandler ()
		{
			if (cb_sm_voeLoadMediaEngine == null)
				cb_sm_voeLoadMediaEngine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Sm_voeLoadMediaEngine);
			return cb_sm_voeLoadMediaEngine;
		}

		/// <summary>
		/// Java-to-C# bridge returning the override's int.
		/// </summary>
		static int n_Sm_voeLoadMediaEngine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeLoadMediaEngine ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I: no parameters, int result.
		/// </summary>
		[Register ("sm_voeLoadMediaEngine", "()I", "GetSm_voeLoadMediaEngineHandler")]
		public virtual int Sm_voeLoadMediaEngine ()
		{
			// Cached on first use.
			if (id_sm_voeLoadMediaEngine == IntPtr.Zero)
				id_sm_voeLoadMediaEngine = JNIEnv.GetMethodID (class_ref, "sm_voeLoadMediaEngine", "()I");
			try {
				// For subclasses, the nonvirtual method ID is fetched from ThresholdClass on every
				// call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_sm_voeLoadMediaEngine);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeLoadMediaEngine", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeMuteMic, whose one parameter is a boolean.
		/// </summary>
		static Delegate cb_sm_voeMuteMic_Z;
		/// <summary>
		/// Method ID for sm_voeMuteMic, signature (Z)V.
		/// </summary>
		static IntPtr id_sm_voeMuteMic_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by name from the Register attribute.
		/// </summary>
		static Delegate GetSm_voeMuteMic_ZHandler ()
		{
			if (cb_sm_voeMuteMic_Z == null)
				cb_sm_voeMuteMic_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Sm_voeMuteMic_Z);
			return cb_sm_voeMuteMic_Z;
		}

		/// <summary>
		/// Passes the converted boolean to the possibly overridden Sm_voeMuteMic.
		/// </summary>
		static void n_Sm_voeMuteMic_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeMuteMic (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java sm_voeMuteMic, descriptor (Z)V.
		/// </summary>
		[Register ("sm_voeMuteMic", "(Z)V", "GetSm_voeMuteMic_ZHandler")]
		public virtual unsafe void Sm_voeMuteMic (bool p0)
		{
			// The ID is resolved once and reused afterwards.
			if (id_sm_voeMuteMic_Z == IntPtr.Zero)
				id_sm_voeMuteMic_Z = JNIEnv.GetMethodID (class_ref, "sm_voeMuteMic", "(Z)V");
			try {
				// One stack slot holds the boolean argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch choice as in the other boolean setters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeMuteMic_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeMuteMic", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voePlayFile. The suffix encodes its parameter type,
		/// com/gl/softphone/MediaFilePlayPara, in underscore form.
		/// </summary>
		static Delegate cb_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_;
		/// <summary>
		/// Method ID for sm_voePlayFile with descriptor (Lcom/gl/softphone/MediaFilePlayPara;)I.
		/// </summary>
		static IntPtr id_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Sm_voePlayFile.
		/// </summary>
		static Delegate GetSm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_Handler ()
		{
			if (cb_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_ == null)
				cb_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_);
			return cb_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_;
		}

		/// <summary>
		/// Wraps both handles, calls the virtual method and returns its int to Java.
		/// </summary>
		static int n_Sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped as the bound MediaFilePlayPara type, without taking over the
			// caller's reference.
			global::Com.GL.Softphone.MediaFilePlayPara p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.MediaFilePlayPara> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sm_voePlayFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor takes one MediaFilePlayPara and returns int; the Java parameter type must be
		/// exactly that class.
		/// </summary>
		[Register ("sm_voePlayFile", "(Lcom/gl/softphone/MediaFilePlayPara;)I", "GetSm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_Handler")]
		public virtual unsafe int Sm_voePlayFile (global::Com.GL.Softphone.MediaFilePlayPara p0)
		{
			// Lazily resolved against class_ref.
			if (id_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_ == IntPtr.Zero)
				id_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_ = JNIEnv.GetMethodID (class_ref, "sm_voePlayFile", "(Lcom/gl/softphone/MediaFilePlayPara;)I");
			try {
				// One stack slot for the object argument.
				JValue* __args = stackalloc JValue [1];
				// Stores p0's JNI handle, so Java receives the same object.
				__args [0] = new JValue (p0);
				// The int result comes from whichever call the runtime type selects.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm_voePlayFile_Lcom_gl_softphone_MediaFilePlayPara_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voePlayFile", "(Lcom/gl/softphone/MediaFilePlayPara;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSendDTMF, which takes a char (descriptor letter C).
		/// </summary>
		static Delegate cb_sm_voeSendDTMF_C;
		/// <summary>
		/// Method ID for sm_voeSendDTMF, signature (C)V.
		/// </summary>
		static IntPtr id_sm_voeSendDTMF_C;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced from the Register attribute below.
		/// </summary>
		static Delegate GetSm_voeSendDTMF_CHandler ()
		{
			if (cb_sm_voeSendDTMF_C == null)
				cb_sm_voeSendDTMF_C = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, char>) n_Sm_voeSendDTMF_C);
			return cb_sm_voeSendDTMF_C;
		}

		/// <summary>
		/// Forwards the char from Java to the virtual managed method.
		/// </summary>
		static void n_Sm_voeSendDTMF_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeSendDTMF (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (C)V: one char, void result.
		/// </summary>
		[Register ("sm_voeSendDTMF", "(C)V", "GetSm_voeSendDTMF_CHandler")]
		public virtual unsafe void Sm_voeSendDTMF (char p0)
		{
			// First call caches the method ID.
			if (id_sm_voeSendDTMF_C == IntPtr.Zero)
				id_sm_voeSendDTMF_C = JNIEnv.GetMethodID (class_ref, "sm_voeSendDTMF", "(C)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(char) stores p0 as a jchar.
				__args [0] = new JValue (p0);
				// The call is dispatched according to the runtime type, as in the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSendDTMF_C, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSendDTMF", "(C)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetAndroidApi, int in and int out.
		/// </summary>
		static Delegate cb_sm_voeSetAndroidApi_I;
		/// <summary>
		/// Method ID for sm_voeSetAndroidApi, signature (I)I.
		/// </summary>
		static IntPtr id_sm_voeSetAndroidApi_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute of Sm_voeSetAndroidApi.
		/// </summary>
		static Delegate GetSm_voeSetAndroidApi_IHandler ()
		{
			if (cb_sm_voeSetAndroidApi_I == null)
				cb_sm_voeSetAndroidApi_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Sm_voeSetAndroidApi_I);
			return cb_sm_voeSetAndroidApi_I;
		}

		/// <summary>
		/// Passes the Java int to the override and returns its int.
		/// </summary>
		static int n_Sm_voeSetAndroidApi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeSetAndroidApi (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("sm_voeSetAndroidApi", "(I)I", "GetSm_voeSetAndroidApi_IHandler")]
		public virtual unsafe int Sm_voeSetAndroidApi (int p0)
		{
			// Cached after the first lookup.
			if (id_sm_voeSetAndroidApi_I == IntPtr.Zero)
				id_sm_voeSetAndroidApi_I = JNIEnv.GetMethodID (class_ref, "sm_voeSetAndroidApi", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(int) places p0 as a jint in the only slot.
				__args [0] = new JValue (p0);
				// The result is returned directly from either call variant.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetAndroidApi_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetAndroidApi", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetAndroidContext, whose parameter is android.content.Context.
		/// </summary>
		static Delegate cb_sm_voeSetAndroidContext_Landroid_content_Context_;
		/// <summary>
		/// Method ID for sm_voeSetAndroidContext, descriptor (Landroid/content/Context;)V.
		/// </summary>
		static IntPtr id_sm_voeSetAndroidContext_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter matched by name from the Register attribute.
		/// </summary>
		static Delegate GetSm_voeSetAndroidContext_Landroid_content_Context_Handler ()
		{
			if (cb_sm_voeSetAndroidContext_Landroid_content_Context_ == null)
				cb_sm_voeSetAndroidContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Sm_voeSetAndroidContext_Landroid_content_Context_);
			return cb_sm_voeSetAndroidContext_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridge for Java calls; wraps the context handle and forwards it.
		/// </summary>
		static void n_Sm_voeSetAndroidContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the base Context type, so a handle of any Context subclass is accepted;
			// the caller's reference is left alone.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeSetAndroidContext (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to Java sm_voeSetAndroidContext taking one Context and returning void.
		/// </summary>
		[Register ("sm_voeSetAndroidContext", "(Landroid/content/Context;)V", "GetSm_voeSetAndroidContext_Landroid_content_Context_Handler")]
		public virtual unsafe void Sm_voeSetAndroidContext (global::Android.Content.Context p0)
		{
			// The method ID is looked up once.
			if (id_sm_voeSetAndroidContext_Landroid_content_Context_ == IntPtr.Zero)
				id_sm_voeSetAndroidContext_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "sm_voeSetAndroidContext", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Stores the JNI handle of p0 in the single slot.
				__args [0] = new JValue (p0);
				// Virtual dispatch for an exact VoGoManager, nonvirtual for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetAndroidContext_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetAndroidContext", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetAudioStream, which takes a com.gl.softphone AudioInfo.
		/// </summary>
		static Delegate cb_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_;
		/// <summary>
		/// Method ID for sm_voeSetAudioStream, descriptor (Lcom/gl/softphone/AudioInfo;)V.
		/// </summary>
		static IntPtr id_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute on Sm_voeSetAudioStream.
		/// </summary>
		static Delegate GetSm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_Handler ()
		{
			if (cb_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_ == null)
				cb_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_);
			return cb_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_;
		}

		/// <summary>
		/// Java-to-C# path; nothing is returned to Java.
		/// </summary>
		static void n_Sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter handle is wrapped as the bound AudioInfo type without transferring
			// ownership.
			global::Com.GL.Softphone.AudioInfo p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.AudioInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeSetAudioStream (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor requires the Java parameter type to be exactly
		/// com/gl/softphone/AudioInfo.
		/// </summary>
		[Register ("sm_voeSetAudioStream", "(Lcom/gl/softphone/AudioInfo;)V", "GetSm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_Handler")]
		public virtual unsafe void Sm_voeSetAudioStream (global::Com.GL.Softphone.AudioInfo p0)
		{
			// Cached on the first call.
			if (id_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_ == IntPtr.Zero)
				id_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_ = JNIEnv.GetMethodID (class_ref, "sm_voeSetAudioStream", "(Lcom/gl/softphone/AudioInfo;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Packs the object handle for JNI.
				__args [0] = new JValue (p0);
				// Same dispatch rule as the other wrappers.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetAudioStream_Lcom_gl_softphone_AudioInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetAudioStream", "(Lcom/gl/softphone/AudioInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetConfig. It has the same parameters as sm_voeGetConfig, but
		/// the descriptor ends in V, so nothing is returned.
		/// </summary>
		static Delegate cb_sm_voeSetConfig_ILjava_lang_Object_I;
		/// <summary>
		/// Method ID for sm_voeSetConfig with descriptor (ILjava/lang/Object;I)V.
		/// </summary>
		static IntPtr id_sm_voeSetConfig_ILjava_lang_Object_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter matched by the Register string below.
		/// </summary>
		static Delegate GetSm_voeSetConfig_ILjava_lang_Object_IHandler ()
		{
			if (cb_sm_voeSetConfig_ILjava_lang_Object_I == null)
				cb_sm_voeSetConfig_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_Sm_voeSetConfig_ILjava_lang_Object_I);
			return cb_sm_voeSetConfig_ILjava_lang_Object_I;
		}

		/// <summary>
		/// Wraps this and p1, then calls the virtual Sm_voeSetConfig.
		/// </summary>
		static void n_Sm_voeSetConfig_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p1 remains owned by the JNI frame, hence DoNotTransfer.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeSetConfig (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILjava/lang/Object;I)V.
		/// </summary>
		[Register ("sm_voeSetConfig", "(ILjava/lang/Object;I)V", "GetSm_voeSetConfig_ILjava_lang_Object_IHandler")]
		public virtual unsafe void Sm_voeSetConfig (int p0, global::Java.Lang.Object p1, int p2)
		{
			// Looked up once against class_ref.
			if (id_sm_voeSetConfig_ILjava_lang_Object_I == IntPtr.Zero)
				id_sm_voeSetConfig_ILjava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "sm_voeSetConfig", "(ILjava/lang/Object;I)V");
			try {
				// Three stack slots in the order int, object, int, as the descriptor lists them.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// The middle slot holds the object handle; the outer two hold ints.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The void call is chosen by runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetConfig_ILjava_lang_Object_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetConfig", "(ILjava/lang/Object;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetLogCfg, which takes a LogCfg and returns int.
		/// </summary>
		static Delegate cb_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_;
		/// <summary>
		/// Method ID for sm_voeSetLogCfg, descriptor (Lcom/gl/softphone/LogCfg;)I.
		/// </summary>
		static IntPtr id_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of Sm_voeSetLogCfg.
		/// </summary>
		static Delegate GetSm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_Handler ()
		{
			if (cb_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_ == null)
				cb_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_);
			return cb_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_;
		}

		/// <summary>
		/// Wraps both handles and returns the override's int to Java.
		/// </summary>
		static int n_Sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller's reference is borrowed, not taken over.
			global::Com.GL.Softphone.LogCfg p0 = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.LogCfg> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sm_voeSetLogCfg (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java parameter type must be exactly com/gl/softphone/LogCfg.
		/// </summary>
		[Register ("sm_voeSetLogCfg", "(Lcom/gl/softphone/LogCfg;)I", "GetSm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_Handler")]
		public virtual unsafe int Sm_voeSetLogCfg (global::Com.GL.Softphone.LogCfg p0)
		{
			// Cached method ID.
			if (id_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_ == IntPtr.Zero)
				id_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_ = JNIEnv.GetMethodID (class_ref, "sm_voeSetLogCfg", "(Lcom/gl/softphone/LogCfg;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Stores p0's handle in the only slot.
				__args [0] = new JValue (p0);
				// Returns the int from whichever call variant applies.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetLogCfg_Lcom_gl_softphone_LogCfg_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetLogCfg", "(Lcom/gl/softphone/LogCfg;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetMicMute, a boolean-taking void method.
		/// </summary>
		static Delegate cb_sm_voeSetMicMute_Z;
		/// <summary>
		/// Method ID for sm_voeSetMicMute, signature (Z)V.
		/// </summary>
		static IntPtr id_sm_voeSetMicMute_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute.
		/// </summary>
		static Delegate GetSm_voeSetMicMute_ZHandler ()
		{
			if (cb_sm_voeSetMicMute_Z == null)
				cb_sm_voeSetMicMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Sm_voeSetMicMute_Z);
			return cb_sm_voeSetMicMute_Z;
		}

		/// <summary>
		/// Forwards the boolean to the virtual Sm_voeSetMicMute.
		/// </summary>
		static void n_Sm_voeSetMicMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeSetMicMute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V.
		/// </summary>
		[Register ("sm_voeSetMicMute", "(Z)V", "GetSm_voeSetMicMute_ZHandler")]
		public virtual unsafe void Sm_voeSetMicMute (bool p0)
		{
			// Resolved on first call, then reused.
			if (id_sm_voeSetMicMute_Z == IntPtr.Zero)
				id_sm_voeSetMicMute_Z = JNIEnv.GetMethodID (class_ref, "sm_voeSetMicMute", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Boolean packed into slot 0.
				__args [0] = new JValue (p0);
				// Dispatch follows the runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetMicMute_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetMicMute", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetMicVoulme, int in and int out.
		/// </summary>
		static Delegate cb_sm_voeSetMicVoulme_I;
		/// <summary>
		/// Method ID for sm_voeSetMicVoulme, signature (I)I.
		/// </summary>
		static IntPtr id_sm_voeSetMicVoulme_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose name the Register attribute must repeat exactly.
		/// </summary>
		static Delegate GetSm_voeSetMicVoulme_IHandler ()
		{
			if (cb_sm_voeSetMicVoulme_I == null)
				cb_sm_voeSetMicVoulme_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Sm_voeSetMicVoulme_I);
			return cb_sm_voeSetMicVoulme_I;
		}

		/// <summary>
		/// Returns the override's int to the Java caller.
		/// </summary>
		static int n_Sm_voeSetMicVoulme_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeSetMicVoulme (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I; the Java name is spelled sm_voeSetMicVoulme and must match it letter
		/// for letter.
		/// </summary>
		[Register ("sm_voeSetMicVoulme", "(I)I", "GetSm_voeSetMicVoulme_IHandler")]
		public virtual unsafe int Sm_voeSetMicVoulme (int p0)
		{
			// Cached after first lookup.
			if (id_sm_voeSetMicVoulme_I == IntPtr.Zero)
				id_sm_voeSetMicVoulme_I = JNIEnv.GetMethodID (class_ref, "sm_voeSetMicVoulme", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 goes to JNI as a jint.
				__args [0] = new JValue (p0);
				// Either call variant returns the Java int directly.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetMicVoulme_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetMicVoulme", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetSpeakerMute.
		/// </summary>
		static Delegate cb_sm_voeSetSpeakerMute_Z;
		/// <summary>
		/// Method ID for sm_voeSetSpeakerMute, signature (Z)V.
		/// </summary>
		static IntPtr id_sm_voeSetSpeakerMute_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute below.
		/// </summary>
		static Delegate GetSm_voeSetSpeakerMute_ZHandler ()
		{
			if (cb_sm_voeSetSpeakerMute_Z == null)
				cb_sm_voeSetSpeakerMute_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Sm_voeSetSpeakerMute_Z);
			return cb_sm_voeSetSpeakerMute_Z;
		}

		/// <summary>
		/// Passes the boolean on to the possibly overridden method.
		/// </summary>
		static void n_Sm_voeSetSpeakerMute_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeSetSpeakerMute (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Z)V.
		/// </summary>
		[Register ("sm_voeSetSpeakerMute", "(Z)V", "GetSm_voeSetSpeakerMute_ZHandler")]
		public virtual unsafe void Sm_voeSetSpeakerMute (bool p0)
		{
			// One lookup, then reuse.
			if (id_sm_voeSetSpeakerMute_Z == IntPtr.Zero)
				id_sm_voeSetSpeakerMute_Z = JNIEnv.GetMethodID (class_ref, "sm_voeSetSpeakerMute", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Boolean packed for JNI.
				__args [0] = new JValue (p0);
				// Nonvirtual for subclasses, so a base call does not re-enter the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetSpeakerMute_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetSpeakerMute", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetSpeakerVolume, int in and int out.
		/// </summary>
		static Delegate cb_sm_voeSetSpeakerVolume_I;
		/// <summary>
		/// Method ID for sm_voeSetSpeakerVolume, signature (I)I.
		/// </summary>
		static IntPtr id_sm_voeSetSpeakerVolume_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter matched by the Register string.
		/// </summary>
		static Delegate GetSm_voeSetSpeakerVolume_IHandler ()
		{
			if (cb_sm_voeSetSpeakerVolume_I == null)
				cb_sm_voeSetSpeakerVolume_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Sm_voeSetSpeakerVolume_I);
			return cb_sm_voeSetSpeakerVolume_I;
		}

		/// <summary>
		/// Bridges the Java call and returns the int result.
		/// </summary>
		static int n_Sm_voeSetSpeakerVolume_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeSetSpeakerVolume (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)I.
		/// </summary>
		[Register ("sm_voeSetSpeakerVolume", "(I)I", "GetSm_voeSetSpeakerVolume_IHandler")]
		public virtual unsafe int Sm_voeSetSpeakerVolume (int p0)
		{
			// Cached method ID.
			if (id_sm_voeSetSpeakerVolume_I == IntPtr.Zero)
				id_sm_voeSetSpeakerVolume_I = JNIEnv.GetMethodID (class_ref, "sm_voeSetSpeakerVolume", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 as a jint in the only slot.
				__args [0] = new JValue (p0);
				// The result comes straight from the chosen call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetSpeakerVolume_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetSpeakerVolume", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSetState, which takes an int and returns nothing.
		/// </summary>
		static Delegate cb_sm_voeSetState_I;
		/// <summary>
		/// Method ID for sm_voeSetState, signature (I)V.
		/// </summary>
		static IntPtr id_sm_voeSetState_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute on Sm_voeSetState.
		/// </summary>
		static Delegate GetSm_voeSetState_IHandler ()
		{
			if (cb_sm_voeSetState_I == null)
				cb_sm_voeSetState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Sm_voeSetState_I);
			return cb_sm_voeSetState_I;
		}

		/// <summary>
		/// Forwards the int to the virtual Sm_voeSetState.
		/// </summary>
		static void n_Sm_voeSetState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeSetState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)V.
		/// </summary>
		[Register ("sm_voeSetState", "(I)V", "GetSm_voeSetState_IHandler")]
		public virtual unsafe void Sm_voeSetState (int p0)
		{
			// Resolved once against class_ref.
			if (id_sm_voeSetState_I == IntPtr.Zero)
				id_sm_voeSetState_I = JNIEnv.GetMethodID (class_ref, "sm_voeSetState", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// p0 packed as a jint.
				__args [0] = new JValue (p0);
				// Dispatch chosen by runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sm_voeSetState_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSetState", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeSoundStarted, the only bound method here returning a boolean.
		/// </summary>
		static Delegate cb_sm_voeSoundStarted;
		/// <summary>
		/// Method ID for sm_voeSoundStarted, signature ()Z.
		/// </summary>
		static IntPtr id_sm_voeSoundStarted;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute.
		/// </summary>
		static Delegate GetSm_voeSoundStartedHandler ()
		{
			if (cb_sm_voeSoundStarted == null)
				cb_sm_voeSoundStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Sm_voeSoundStarted);
			return cb_sm_voeSoundStarted;
		}

		/// <summary>
		/// Returns the override's bool to the Java caller.
		/// </summary>
		static bool n_Sm_voeSoundStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeSoundStarted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z: no arguments, boolean result.
		/// </summary>
		[Register ("sm_voeSoundStarted", "()Z", "GetSm_voeSoundStartedHandler")]
		public virtual bool Sm_voeSoundStarted ()
		{
			// Cached on first call.
			if (id_sm_voeSoundStarted == IntPtr.Zero)
				id_sm_voeSoundStarted = JNIEnv.GetMethodID (class_ref, "sm_voeSoundStarted", "()Z");
			try {
				// The Boolean call variants convert the jboolean result to a C# bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_sm_voeSoundStarted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeSoundStarted", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeStopAuido.
		/// </summary>
		static Delegate cb_sm_voeStopAuido;
		/// <summary>
		/// Method ID for sm_voeStopAuido, signature ()V.
		/// </summary>
		static IntPtr id_sm_voeStopAuido;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter whose name must equal the third Register string on Sm_voeStopAuido.
		/// </summary>
		static Delegate GetSm_voeStopAuidoHandler ()
		{
			if (cb_sm_voeStopAuido == null)
				cb_sm_voeStopAuido = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sm_voeStopAuido);
			return cb_sm_voeStopAuido;
		}

		/// <summary>
		/// Runs the virtual Sm_voeStopAuido for Java callers.
		/// </summary>
		static void n_Sm_voeStopAuido (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sm_voeStopAuido ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V; the Java name is spelled sm_voeStopAuido and the lookup needs that exact
		/// spelling.
		/// </summary>
		[Register ("sm_voeStopAuido", "()V", "GetSm_voeStopAuidoHandler")]
		public virtual void Sm_voeStopAuido ()
		{
			// Looked up once.
			if (id_sm_voeStopAuido == IntPtr.Zero)
				id_sm_voeStopAuido = JNIEnv.GetMethodID (class_ref, "sm_voeStopAuido", "()V");
			try {
				// Void call, virtual or nonvirtual by runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sm_voeStopAuido);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeStopAuido", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for sm_voeStopFile, which returns int.
		/// </summary>
		static Delegate cb_sm_voeStopFile;
		/// <summary>
		/// Method ID for sm_voeStopFile, signature ()I.
		/// </summary>
		static IntPtr id_sm_voeStopFile;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter referenced by the Register attribute on Sm_voeStopFile.
		/// </summary>
		static Delegate GetSm_voeStopFileHandler ()
		{
			if (cb_sm_voeStopFile == null)
				cb_sm_voeStopFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Sm_voeStopFile);
			return cb_sm_voeStopFile;
		}

		/// <summary>
		/// Returns the override's int to the Java caller.
		/// </summary>
		static int n_Sm_voeStopFile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.GL.Softphone.VoGoManager __this = global::Java.Lang.Object.GetObject<global::Com.GL.Softphone.VoGoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sm_voeStopFile ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()I.
		/// </summary>
		[Register ("sm_voeStopFile", "()I", "GetSm_voeStopFileHandler")]
		public virtual int Sm_voeStopFile ()
		{
			// Cached after the first call.
			if (id_sm_voeStopFile == IntPtr.Zero)
				id_sm_voeStopFile = JNIEnv.GetMethodID (class_ref, "sm_voeStopFile", "()I");
			try {
				// Like every wrapper here, an exact VoGoManager dispatches virtually, while a
				// subclass calls this class's Java implementation with an ID fetched on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_sm_voeStopFile);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sm_voeStopFile", "()I"));
			} finally {
			}
		}
	}
}
