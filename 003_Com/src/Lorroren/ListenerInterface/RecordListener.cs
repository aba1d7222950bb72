using Android.Runtime;

namespace Com.Lorroren.ListenerInterface {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='RecordListener']"
	[Register ("com/lorroren/listenerInterface/RecordListener", "", "Com.Lorroren.ListenerInterface.IRecordListenerInvoker")]
	public partial interface IRecordListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='RecordListener']/method[@name='onFinishedPlayingVoice' and count(parameter)=0]"
		[Register ("onFinishedPlayingVoice", "()V", "GetOnFinishedPlayingVoiceHandler:Com.Lorroren.ListenerInterface.IRecordListenerInvoker, Belritec.Client.Android.UCP")]
		void OnFinishedPlayingVoice ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorroren.listenerInterface']/interface[@name='RecordListener']/method[@name='onFinishedRecordingVoice' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFinishedRecordingVoice", "(I)V", "GetOnFinishedRecordingVoice_IHandler:Com.Lorroren.ListenerInterface.IRecordListenerInvoker, Belritec.Client.Android.UCP")]
		void OnFinishedRecordingVoice (int p0);

	}
}
