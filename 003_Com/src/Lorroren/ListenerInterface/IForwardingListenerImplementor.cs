/*
 * Delivers the Java call-forwarding-indicator callback to .NET. ForwardingEventArgs holds the
 * reason object. The implementor, backed by its own Java peer, passes that object to its single
 * Handler field along with the constructor's sender.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {

	public class ForwardingEventArgs : global::System.EventArgs {
		public ForwardingEventArgs (global::Com.Lorroren.ListenerInterface.UcsReason p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorroren.ListenerInterface.UcsReason p0;
		public global::Com.Lorroren.ListenerInterface.UcsReason P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/lorroren/listenerInterface/ForwardingListenerImplementor")]
	internal sealed class IForwardingListenerImplementor : global::Java.Lang.Object, global::Com.Lorroren.ListenerInterface.IForwardingListener {
		object sender;

		/// <summary>
		/// The Java peer is created and its no-argument constructor completed before sender is
		/// stored.
		/// </summary>
		public IForwardingListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorroren/listenerInterface/ForwardingListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public System.EventHandler<ForwardingEventArgs> Handler;

		/// <summary>
		/// Does nothing when Handler is null; the local copy prevents a race with a concurrent
		/// unsubscribe.
		/// </summary>
		public void OnCallForwardingIndicatorChanged (global::Com.Lorroren.ListenerInterface.UcsReason p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ForwardingEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IForwardingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
