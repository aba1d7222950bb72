/*
 * Binds a Java connection-listener interface with two void callbacks, one for success with no
 * arguments and one for failure that carries a UcsReason. Each Register attribute routes the Java
 * method to its C# counterpart through the named invoker.
 */
using System;
using Android.Runtime;

namespace Com.Lorroren.ListenerInterface
{
	[Register ("com/lorroren/listenerInterface/ConnectionListener", "", "Com.Lorroren.ListenerInterface.IConnectionListenerInvoker")]
	public interface IConnectionListener : IJavaObject, IDisposable
	{
		[Register ("onConnectionFailed", "(Lcom/lorroren/listenerInterface/UcsReason;)V", "GetOnConnectionFailed_Lcom_lorroren_listenerInterface_UcsReason_Handler:Com.Lorroren.ListenerInterface.IConnectionListenerInvoker, Belritec.Client.Android.UCP")]
		void OnConnectionFailed (UcsReason p0);

		[Register ("onConnectionSuccessful", "()V", "GetOnConnectionSuccessfulHandler:Com.Lorroren.ListenerInterface.IConnectionListenerInvoker, Belritec.Client.Android.UCP")]
		void OnConnectionSuccessful ();
	}
}
