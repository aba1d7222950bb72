/*
 * Bridges Java connection callbacks to .NET. ConnectionFailedEventArgs carries the failure reason
 * object. The implementor, backed by its own Java peer, forwards onConnectionFailed and
 * onConnectionSuccessful to its two handler fields, using the sender given at construction.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {

	/// <summary>
	/// Read-only holder for the reason passed from Java; P0 returns it unchanged.
	/// </summary>
	public class ConnectionFailedEventArgs : global::System.EventArgs {
		public ConnectionFailedEventArgs (global::Com.Lorroren.ListenerInterface.UcsReason p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorroren.ListenerInterface.UcsReason p0;
		public global::Com.Lorroren.ListenerInterface.UcsReason P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/lorroren/listenerInterface/ConnectionListenerImplementor")]
	internal sealed class IConnectionListenerImplementor : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.IConnectionListener {
		object sender;

		public IConnectionListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorroren/listenerInterface/ConnectionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<ConnectionFailedEventArgs> OnConnectionFailedHandler;
		public System.EventHandler OnConnectionSuccessfulHandler;

		public void OnConnectionFailed (global::Com.Lorroren.ListenerInterface.UcsReason p0)
		{
			// The local copy keeps the null check and the call on the same delegate even if the
			// field changes concurrently.
			var __h = OnConnectionFailedHandler;
			if (__h != null)
				__h (sender, new ConnectionFailedEventArgs (p0));
		}

		/// <summary>
		/// Raised with a plain EventArgs because success carries no data.
		/// </summary>
		public void OnConnectionSuccessful ()
		{
			var __h = OnConnectionSuccessfulHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Returns true only when neither handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IConnectionListenerImplementor value)
		{
			return value.OnConnectionFailedHandler == null && value.OnConnectionSuccessfulHandler == null;
		}
	}
}
