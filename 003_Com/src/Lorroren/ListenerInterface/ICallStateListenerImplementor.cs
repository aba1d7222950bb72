/*
 * Adapts Java call-state callbacks into .NET event handlers. The constructor creates a Java peer
 * object under its own registered Java name. Each On* callback arriving from Java wraps its
 * arguments in an event-args object and invokes the matching handler field with the stored sender.
 * The owner sets the handler fields directly; a callback with no handler attached does nothing.
 * __IsEmpty reports whether every handler field is null.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {

	[global::Android.Runtime.RegisterAttribute ("mono/com/lorroren/listenerInterface/CallStateListenerImplementor")]
	internal sealed class ICallStateListenerImplementor : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.ICallStateListener {
		/// <summary>
		/// Passed as the sender argument of every handler invocation, so subscribers receive the
		/// object given at construction rather than this adapter.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java peer and hands its local reference to the base
		/// class (TransferLocalRef); FinishCreateInstance then runs the Java no-argument
		/// constructor on that handle, so the two calls must stay in this order.
		/// </summary>
		public ICallStateListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorroren/listenerInterface/CallStateListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// One field per callback; each holds a possibly multicast delegate and stays null until
		/// assigned.
		/// </summary>
		public System.EventHandler<AlertingEventArgs> OnAlertingHandler;
		public System.EventHandler<AnswerEventArgs> OnAnswerHandler;
		public System.EventHandler OnCallBackSuccessHandler;
		public System.EventHandler<ChatRoomIncomingCallEventArgs> OnChatRoomIncomingCallHandler;
		public System.EventHandler<ChatRoomModeConvertEventArgs> OnChatRoomModeConvertHandler;
		public System.EventHandler<ChatRoomStateEventArgs> OnChatRoomStateHandler;
		public System.EventHandler<ConferenceModeConvertEventArgs> OnConferenceModeConvertHandler;
		public System.EventHandler<ConferenceStateEventArgs> OnConferenceStateHandler;
		public System.EventHandler<DTMFEventArgs> OnDTMFHandler;
		public System.EventHandler<DialFailedEventArgs> OnDialFailedHandler;
		public System.EventHandler<HangUpEventArgs> OnHangUpHandler;
		public System.EventHandler<IncomingCallEventArgs> OnIncomingCallHandler;

		public void OnAlerting (string p0)
		{
			// Copying the field to a local first means a handler removed on another thread between
			// the null check and the call cannot cause a NullReferenceException; every callback
			// below repeats this pattern.
			var __h = OnAlertingHandler;
			if (__h != null)
				__h (sender, new AlertingEventArgs (p0));
		}

		public void OnAnswer (string p0)
		{
			var __h = OnAnswerHandler;
			if (__h != null)
				__h (sender, new AnswerEventArgs (p0));
		}

		/// <summary>
		/// This callback carries no data, so subscribers get a plain empty EventArgs.
		/// </summary>
		public void OnCallBackSuccess ()
		{
			var __h = OnCallBackSuccessHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnChatRoomIncomingCall (string p0, string p1, string p2, string p3, string p4)
		{
			var __h = OnChatRoomIncomingCallHandler;
			if (__h != null)
				__h (sender, new ChatRoomIncomingCallEventArgs (p0, p1, p2, p3, p4));
		}

		public void OnChatRoomModeConvert (string p0)
		{
			var __h = OnChatRoomModeConvertHandler;
			if (__h != null)
				__h (sender, new ChatRoomModeConvertEventArgs (p0));
		}

		public void OnChatRoomState (string p0, global::System.Collections.IList p1)
		{
			var __h = OnChatRoomStateHandler;
			if (__h != null)
				__h (sender, new ChatRoomStateEventArgs (p0, p1));
		}

		public void OnConferenceModeConvert (string p0)
		{
			var __h = OnConferenceModeConvertHandler;
			if (__h != null)
				__h (sender, new ConferenceModeConvertEventArgs (p0));
		}

		public void OnConferenceState (string p0, global::System.Collections.IList p1)
		{
			var __h = OnConferenceStateHandler;
			if (__h != null)
				__h (sender, new ConferenceStateEventArgs (p0, p1));
		}

		public void OnDTMF (int p0)
		{
			var __h = OnDTMFHandler;
			if (__h != null)
				__h (sender, new DTMFEventArgs (p0));
		}

		public void OnDialFailed (string p0, global::Com.Lorroren.ListenerInterface.UcsReason p1)
		{
			var __h = OnDialFailedHandler;
			if (__h != null)
				__h (sender, new DialFailedEventArgs (p0, p1));
		}

		public void OnHangUp (string p0, global::Com.Lorroren.ListenerInterface.UcsReason p1)
		{
			var __h = OnHangUpHandler;
			if (__h != null)
				__h (sender, new HangUpEventArgs (p0, p1));
		}

		public void OnIncomingCall (string p0, string p1, string p2, string p3, string p4)
		{
			var __h = OnIncomingCallHandler;
			if (__h != null)
				__h (sender, new IncomingCallEventArgs (p0, p1, p2, p3, p4));
		}

		/// <summary>
		/// True only when all twelve handler fields are null; a single attached handler of any kind
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (ICallStateListenerImplementor value)
		{
			return value.OnAlertingHandler == null && value.OnAnswerHandler == null && value.OnCallBackSuccessHandler == null && value.OnChatRoomIncomingCallHandler == null && value.OnChatRoomModeConvertHandler == null && value.OnChatRoomStateHandler == null && value.OnConferenceModeConvertHandler == null && value.OnConferenceStateHandler == null && value.OnDTMFHandler == null && value.OnDialFailedHandler == null && value.OnHangUpHandler == null && value.OnIncomingCallHandler == null;
		}
	}
}
