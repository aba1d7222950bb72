using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='ForwardingListener']"
	[Register ("com/lorroren/listenerInterface/ForwardingListener", "", "Com.Lorroren.ListenerInterface.IForwardingListenerInvoker")]
	public partial interface IForwardingListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='ForwardingListener']/method[@name='onCallForwardingIndicatorChanged' and count(parameter)=1 and parameter[1][@type='UcsReason']]"
		[Register ("onCallForwardingIndicatorChanged", "(Lcom/lorroren/listenerInterface/UcsReason;)V", "GetOnCallForwardingIndicatorChanged_Lcom_lorroren_listenerInterface_UcsReason_Handler:Com.Lorroren.ListenerInterface.IForwardingListenerInvoker, Belritec.Client.Android.UCP")]
		void OnCallForwardingIndicatorChanged (UcsReason p0);

	}
}
