/*
 * Gives .NET a callable view of a Java record listener, and gives Java entry points into a .NET
 * one. Each of the two callbacks has a static connector that caches a wrapped delegate and a
 * static n_ method that finds the managed peer and calls it. Each also has an outbound method that
 * calls the Java method through a method ID cached on first use. The constructor validates the
 * handle and holds a global reference to its class, which Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='RecordListener']"
	[global::Android.Runtime.Register ("com/lorroren/listenerInterface/RecordListener", DoNotGenerateAcw=true)]
	internal partial class IRecordListenerInvoker : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.IRecordListener {
		/// <summary>
		/// Static lookup of the interface class, shared by all instances and used only for
		/// validation.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lorroren/listenerInterface/RecordListener");

		IntPtr class_ref;

		public static global::Com.Lorroren.ListenerInterface.IRecordListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IRecordListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException instead of wrapping a handle whose Java object lacks the
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorroren.listenerInterface.RecordListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The outbound method IDs are resolved against this concrete class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRecordListenerInvoker); }
		}

		static Delegate cb_onFinishedPlayingVoice;
		#pragma warning disable 0169
		/// <summary>
		/// Caches the wrapped delegate for n_OnFinishedPlayingVoice on first request.
		/// </summary>
		static Delegate GetOnFinishedPlayingVoiceHandler ()
		{
			if (cb_onFinishedPlayingVoice == null)
				cb_onFinishedPlayingVoice = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFinishedPlayingVoice);
			return cb_onFinishedPlayingVoice;
		}

		static void n_OnFinishedPlayingVoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorroren.ListenerInterface.IRecordListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IRecordListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedPlayingVoice ();
		}
		#pragma warning restore 0169

		static Delegate cb_onFinishedRecordingVoice_I;
		#pragma warning disable 0169
		static Delegate GetOnFinishedRecordingVoice_IHandler ()
		{
			if (cb_onFinishedRecordingVoice_I == null)
				cb_onFinishedRecordingVoice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnFinishedRecordingVoice_I);
			return cb_onFinishedRecordingVoice_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the reference in the 'this' handle it needs no
		/// conversion.
		/// </summary>
		static void n_OnFinishedRecordingVoice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lorroren.ListenerInterface.IRecordListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorroren.ListenerInterface.IRecordListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishedRecordingVoice (p0);
		}
		#pragma warning restore 0169

		public unsafe void OnFinishedRecordingVoice (int p0)
		{
			// Signature (I)V matches a Java method taking one int and returning void.
			if (id_onFinishedRecordingVoice_I == IntPtr.Zero)
				id_onFinishedRecordingVoice_I = JNIEnv.GetMethodID (class_ref, "onFinishedRecordingVoice", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinishedRecordingVoice_I, __args);
			} finally {
			}
		}

		IntPtr id_onFinishedPlayingVoice;
		IntPtr id_onFinishedRecordingVoice_I;
		/// <summary>
		/// The local class reference is promoted to a global one that stays valid across calls
		/// until Dispose.
		/// </summary>
		public IRecordListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe void OnFinishedPlayingVoice ()
		{
			// With no arguments, the call needs no argument array.
			if (id_onFinishedPlayingVoice == IntPtr.Zero)
				id_onFinishedPlayingVoice = JNIEnv.GetMethodID (class_ref, "onFinishedPlayingVoice", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinishedPlayingVoice);
		}
	}
}
