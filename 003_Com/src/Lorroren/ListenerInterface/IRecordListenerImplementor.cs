/*
 * Routes Java recording and playback callbacks to .NET handlers. FinishedRecordingVoiceEventArgs
 * carries the int from onFinishedRecordingVoice, while the playback callback carries no data. Both
 * are raised with the sender stored at construction.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {

	public class FinishedRecordingVoiceEventArgs : global::System.EventArgs {
		public FinishedRecordingVoiceEventArgs (int p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Holds the int passed from Java unchanged.
		/// </summary>
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/lorroren/listenerInterface/RecordListenerImplementor")]
	internal sealed class IRecordListenerImplementor : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.IRecordListener {
		object sender;

		public IRecordListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorroren/listenerInterface/RecordListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler OnFinishedPlayingVoiceHandler;
		public System.EventHandler<FinishedRecordingVoiceEventArgs> OnFinishedRecordingVoiceHandler;

		public void OnFinishedPlayingVoice ()
		{
			// Plain EventArgs is used because this callback has no arguments; the handler is
			// skipped when null.
			var __h = OnFinishedPlayingVoiceHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnFinishedRecordingVoice (int p0)
		{
			var __h = OnFinishedRecordingVoiceHandler;
			if (__h != null)
				__h (sender, new FinishedRecordingVoiceEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IRecordListenerImplementor value)
		{
			return value.OnFinishedPlayingVoiceHandler == null && value.OnFinishedRecordingVoiceHandler == null;
		}
	}
}
