/*
 * Bridges the Java interface com/lorroren/listenerInterface/CallStateListener and the managed
 * ICallStateListener in both directions. Wrapping a Java handle goes through Validate, which
 * refuses objects that are not instances of that Java class. The constructor then holds a global
 * reference to the object's class, which Dispose releases. For Java-to-managed calls, each static
 * n_ method turns JNI handles into managed strings, lists or UcsReason objects and calls the
 * matching managed method; the Get...Handler methods build and cache those entry points as
 * delegates. For managed-to-Java calls, each public method looks up its Java method ID once per
 * instance, packs arguments into JValues, calls CallVoidMethod and deletes in a finally block the
 * local references it made.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface
{
	[global::Android.Runtime.Register ("com/lorroren/listenerInterface/CallStateListener", DoNotGenerateAcw=true)]
	internal partial class ICallStateListenerInvoker : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.ICallStateListener, Android.Runtime.IJavaObject, System.IDisposable {
		/// <summary>
		/// Looked up once, when the type is first used, and shared by every instance. Validate
		/// checks handles against it before any instance exists, so it cannot be the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorroren/listenerInterface/CallStateListener");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose. Every GetMethodID call in this type resolves against it, so the
		/// public methods need it set when they first run.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong handle throws before the base
		/// receives it. GetObjectClass yields a local reference that is valid only in the current
		/// JNI frame. It is promoted to a global reference that outlives this call, and the local
		/// one is then deleted.
		/// </summary>
		public ICallStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			var local_ref = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}
		/// <summary>
		/// Resolves the handle through Java.Lang.Object.GetObject typed as ICallStateListener,
		/// passing transfer through unchanged.
		/// </summary>
		public static ICallStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICallStateListener> (handle, transfer);
		}
		/// <summary>
		/// Throws InvalidCastException naming both the handle's actual Java class and the expected
		/// one. On success it returns the handle unchanged so it can feed the base constructor
		/// directly.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.lorroren.listenerInterface.CallStateListener"));
			return handle;
		}
		/// <summary>
		/// Releases the global class reference before the base dispose runs. Zeroing class_ref
		/// makes a second Dispose skip DeleteGlobalRef, so the same reference is never deleted
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// Supplies the base class with the per-instance class reference and, below, this invoker's
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (ICallStateListenerInvoker); }
		}
		/// <summary>
		/// Static cache for the Java-to-managed onAlerting delegate; once built, the static field
		/// keeps it reachable for the life of the process.
		/// </summary>
		static Delegate cb_onAlerting_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards. The Action&lt;IntPtr, IntPtr, IntPtr&gt;
		/// shape is JNI environment, receiver and one string handle, matching
		/// n_OnAlerting_Ljava_lang_String_, which JNINativeWrapper.CreateDelegate wraps.
		/// </summary>
		static Delegate GetOnAlerting_Ljava_lang_String_Handler ()
		{
			if (cb_onAlerting_Ljava_lang_String_ == null)
				cb_onAlerting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAlerting_Ljava_lang_String_);
			return cb_onAlerting_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: native__this is resolved to its managed ICallStateListener, the Java
		/// string is read into a managed string, and the managed OnAlerting runs. DoNotTransfer
		/// leaves both handles owned by the JNI caller, so nothing here deletes them.
		/// </summary>
		static void n_OnAlerting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAlerting (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction. The method ID is found by name and the JNI descriptor
		/// "(Ljava/lang/String;)V", meaning one String argument and a void return. It is looked up
		/// on the first call and cached in the instance field.
		/// </summary>
		public unsafe void OnAlerting (string p0)
		{
			if (id_onAlerting_Ljava_lang_String_ == IntPtr.Zero)
				id_onAlerting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAlerting", "(Ljava/lang/String;)V");
			// NewString makes a local reference owned by this method. The finally block deletes it
			// even when the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Holds one JValue slot per Java parameter, allocated on the stack so nothing
				// needs freeing. Slot order must follow the descriptor order.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAlerting_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_onAnswer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached pattern as the onAlerting handler, built around
		/// n_OnAnswer_Ljava_lang_String_.
		/// </summary>
		static Delegate GetOnAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_onAnswer_Ljava_lang_String_ == null)
				cb_onAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnswer_Ljava_lang_String_);
			return cb_onAnswer_Ljava_lang_String_;
		}

		static void n_OnAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAnswer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors OnAlerting: descriptor "(Ljava/lang/String;)V", with one string local reference
		/// created before CallVoidMethod and deleted after it.
		/// </summary>
		public unsafe void OnAnswer (string p0)
		{
			if (id_onAnswer_Ljava_lang_String_ == IntPtr.Zero)
				id_onAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAnswer", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnswer_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method-ID caches for the two single-string callbacks, where zero means not yet looked
		/// up. They are per instance because the class they are resolved against, class_ref, is per
		/// instance.
		/// </summary>
		IntPtr id_onAlerting_Ljava_lang_String_;
		IntPtr id_onAnswer_Ljava_lang_String_;
		static Delegate cb_onCallBackSuccess;
#pragma warning disable 0169
		/// <summary>
		/// The Action&lt;IntPtr, IntPtr&gt; shape holds only the environment and the receiver,
		/// since onCallBackSuccess takes no arguments.
		/// </summary>
		static Delegate GetOnCallBackSuccessHandler ()
		{
			if (cb_onCallBackSuccess == null)
				cb_onCallBackSuccess = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCallBackSuccess);
			return cb_onCallBackSuccess;
		}

		static void n_OnCallBackSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallBackSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onCallBackSuccess;
		/// <summary>
		/// With no arguments there is nothing to convert or free, so no try/finally is used. The
		/// descriptor is "()V".
		/// </summary>
		public void OnCallBackSuccess ()
		{
			if (id_onCallBackSuccess == IntPtr.Zero)
				id_onCallBackSuccess = JNIEnv.GetMethodID (class_ref, "onCallBackSuccess", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onCallBackSuccess);
		}

		static Delegate cb_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The five handles arrive in Java parameter order and are passed on in the same order:
		/// sessionId, p1, from, to, callType. All are strings, so swapping two would mix up values
		/// without any error.
		/// </summary>
		static void n_OnChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_p1, IntPtr native_from, IntPtr native_to, IntPtr native_callType)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			string to = JNIEnv.GetString (native_to, JniHandleOwnership.DoNotTransfer);
			string callType = JNIEnv.GetString (native_callType, JniHandleOwnership.DoNotTransfer);
			__this.OnChatRoomIncomingCall (sessionId, p1, from, to, callType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor has five String parameters and a void return. Each of the five local
		/// references made below is deleted in the finally, so any added string argument needs a
		/// matching DeleteLocalRef.
		/// </summary>
		public unsafe void OnChatRoomIncomingCall (string sessionId, string p1, string from, string to, string callType)
		{
			if (id_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChatRoomIncomingCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_from = JNIEnv.NewString (from);
			IntPtr native_to = JNIEnv.NewString (to);
			IntPtr native_callType = JNIEnv.NewString (callType);
			try {
				// Slots 0 to 4 follow the descriptor's five Ljava/lang/String; entries in order.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_sessionId);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_from);
				__args [3] = new JValue (native_to);
				__args [4] = new JValue (native_callType);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_from);
				JNIEnv.DeleteLocalRef (native_to);
				JNIEnv.DeleteLocalRef (native_callType);
			}
		}
		static Delegate cb_onChatRoomModeConvert_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChatRoomModeConvert_Ljava_lang_String_Handler ()
		{
			if (cb_onChatRoomModeConvert_Ljava_lang_String_ == null)
				cb_onChatRoomModeConvert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnChatRoomModeConvert_Ljava_lang_String_);
			return cb_onChatRoomModeConvert_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same single-string path as n_OnAlerting, routed to OnChatRoomModeConvert.
		/// </summary>
		static void n_OnChatRoomModeConvert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnChatRoomModeConvert (p0);
		}
#pragma warning restore 0169

		public unsafe void OnChatRoomModeConvert (string p0)
		{
			if (id_onChatRoomModeConvert_Ljava_lang_String_ == IntPtr.Zero)
				id_onChatRoomModeConvert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChatRoomModeConvert", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChatRoomModeConvert_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// The second argument is a java.util.ArrayList handle. JavaList.FromJniHandle wraps it as
		/// a managed IList with DoNotTransfer, leaving ownership of the handle with the caller.
		/// </summary>
		static void n_OnChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnChatRoomState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/util/ArrayList;)V" takes a String and an
		/// ArrayList. p1 therefore becomes a Java list handle through JavaList.ToLocalJniHandle.
		/// </summary>
		public unsafe void OnChatRoomState (string p0, System.Collections.IList p1)
		{
			if (id_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onChatRoomState", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list handle is a local reference like the string, which is why both are deleted
			// in the finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static Delegate cb_onConferenceModeConvert_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnConferenceModeConvert_Ljava_lang_String_Handler ()
		{
			if (cb_onConferenceModeConvert_Ljava_lang_String_ == null)
				cb_onConferenceModeConvert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConferenceModeConvert_Ljava_lang_String_);
			return cb_onConferenceModeConvert_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same single-string path as the chat room mode-convert entry, routed to
		/// OnConferenceModeConvert.
		/// </summary>
		static void n_OnConferenceModeConvert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConferenceModeConvert (p0);
		}
#pragma warning restore 0169

		public unsafe void OnConferenceModeConvert (string p0)
		{
			if (id_onConferenceModeConvert_Ljava_lang_String_ == IntPtr.Zero)
				id_onConferenceModeConvert_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConferenceModeConvert", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConferenceModeConvert_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetOnConferenceState_Ljava_lang_String_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_ == null)
				cb_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnConferenceState_Ljava_lang_String_Ljava_util_ArrayList_);
			return cb_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Uses the same String plus ArrayList shape as n_OnChatRoomState, routed to
		/// OnConferenceState.
		/// </summary>
		static void n_OnConferenceState_Ljava_lang_String_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnConferenceState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion and cleanup as OnChatRoomState, against the onConferenceState method.
		/// </summary>
		public unsafe void OnConferenceState (string p0, System.Collections.IList p1)
		{
			if (id_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onConferenceState", "(Ljava/lang/String;Ljava/util/ArrayList;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		static Delegate cb_onDTMF_I;
#pragma warning disable 0169
		static Delegate GetOnDTMF_IHandler ()
		{
			if (cb_onDTMF_I == null)
				cb_onDTMF_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnDTMF_I);
			return cb_onDTMF_I;
		}

		/// <summary>
		/// A Java int arrives as a plain C# int, so unlike the string callbacks no handle is
		/// converted before OnDTMF is called.
		/// </summary>
		static void n_OnDTMF_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDTMF (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor "(I)V" means one int and a void return. The int goes straight into a JValue,
		/// so no local reference is created and the finally block has nothing to release.
		/// </summary>
		public unsafe void OnDTMF (int p0)
		{
			if (id_onDTMF_I == IntPtr.Zero)
				id_onDTMF_I = JNIEnv.GetMethodID (class_ref, "onDTMF", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDTMF_I, __args);
			} finally {
			}
		}
		static Delegate cb_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_;
#pragma warning disable 0169
		static Delegate GetOnDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_Handler ()
		{
			if (cb_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ == null)
				cb_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_);
			return cb_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_;
		}

		/// <summary>
		/// The second handle is resolved with Java.Lang.Object.GetObject to the managed UcsReason
		/// type. DoNotTransfer again leaves that handle with the caller.
		/// </summary>
		static void n_OnDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorroren.ListenerInterface.UcsReason p1 = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDialFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only p0 needs a new local reference. p1 is already a Java-backed object that new
		/// JValue(p1) wraps directly, so the finally deletes just the string.
		/// </summary>
		public unsafe void OnDialFailed (string p0, global::Com.Lorroren.ListenerInterface.UcsReason p1)
		{
			if (id_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ == IntPtr.Zero)
				id_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ = JNIEnv.GetMethodID (class_ref, "onDialFailed", "(Ljava/lang/String;Lcom/lorroren/listenerInterface/UcsReason;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_;
#pragma warning disable 0169
		static Delegate GetOnHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_Handler ()
		{
			if (cb_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ == null)
				cb_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_);
			return cb_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_;
		}

		/// <summary>
		/// Uses the same String plus UcsReason shape as the dial-failed entry, routed to OnHangUp.
		/// </summary>
		static void n_OnHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorroren.ListenerInterface.UcsReason p1 = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.UcsReason> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnHangUp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same argument handling as OnDialFailed, against onHangUp with the matching descriptor.
		/// </summary>
		public unsafe void OnHangUp (string p0, global::Com.Lorroren.ListenerInterface.UcsReason p1)
		{
			if (id_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ == IntPtr.Zero)
				id_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_ = JNIEnv.GetMethodID (class_ref, "onHangUp", "(Ljava/lang/String;Lcom/lorroren/listenerInterface/UcsReason;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same five-string order as the chat room incoming-call entry (sessionId, p1, from, to,
		/// callType), routed to OnIncomingCall.
		/// </summary>
		static void n_OnIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_p1, IntPtr native_from, IntPtr native_to, IntPtr native_callType)
		{
			global::Com.Lorroren.ListenerInterface.ICallStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.ICallStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string from = JNIEnv.GetString (native_from, JniHandleOwnership.DoNotTransfer);
			string to = JNIEnv.GetString (native_to, JniHandleOwnership.DoNotTransfer);
			string callType = JNIEnv.GetString (native_callType, JniHandleOwnership.DoNotTransfer);
			__this.OnIncomingCall (sessionId, p1, from, to, callType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as OnChatRoomIncomingCall with the method name onIncomingCall: five
		/// local references are created and five are deleted in the finally.
		/// </summary>
		public unsafe void OnIncomingCall (string sessionId, string p1, string from, string to, string callType)
		{
			if (id_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onIncomingCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_from = JNIEnv.NewString (from);
			IntPtr native_to = JNIEnv.NewString (to);
			IntPtr native_callType = JNIEnv.NewString (callType);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_sessionId);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_from);
				__args [3] = new JValue (native_to);
				__args [4] = new JValue (native_callType);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_from);
				JNIEnv.DeleteLocalRef (native_to);
				JNIEnv.DeleteLocalRef (native_callType);
			}
		}

		/// <summary>
		/// Remaining method-ID caches, one per callback. Each is filled on the first call of its
		/// public method, kept for the life of the instance, and not cleared by Dispose.
		/// </summary>
		IntPtr id_onChatRoomIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_onChatRoomModeConvert_Ljava_lang_String_;
		IntPtr id_onChatRoomState_Ljava_lang_String_Ljava_util_ArrayList_;
		IntPtr id_onConferenceModeConvert_Ljava_lang_String_;
		IntPtr id_onConferenceState_Ljava_lang_String_Ljava_util_ArrayList_;
		IntPtr id_onDTMF_I;
		IntPtr id_onDialFailed_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_;
		IntPtr id_onHangUp_Ljava_lang_String_Lcom_lorroren_listenerInterface_UcsReason_;
		IntPtr id_onIncomingCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
	}
}
