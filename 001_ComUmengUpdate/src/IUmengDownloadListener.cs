using System;
using Android.Runtime;

namespace Com.Umeng.Update {

	// Metadata.xml XPath interface reference: path="/package[@name='com.umeng.update']/interface[@name='UmengDownloadListener']"
	[Register ("com/umeng/update/UmengDownloadListener", DoNotGenerateAcw=true)]
	public partial interface IUmengDownloadListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/interface[@name='UmengDownloadListener']/method[@name='OnDownloadEnd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnDownloadEnd", "(ILjava/lang/String;)V", "")]
		void OnDownloadEnd (int p0, string p1);

		// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/interface[@name='UmengDownloadListener']/method[@name='OnDownloadStart' and count(parameter)=0]"
		[Register ("OnDownloadStart", "()V", "")]
		void OnDownloadStart ();

		// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/interface[@name='UmengDownloadListener']/method[@name='OnDownloadUpdate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OnDownloadUpdate", "(I)V", "")]
		void OnDownloadUpdate (int p0);
	}

	public partial class DownloadEndEventArgs : global::System.EventArgs {

		public DownloadEndEventArgs (int p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}
	}

	public partial class DownloadUpdateEventArgs : global::System.EventArgs {

		public DownloadUpdateEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/umeng/update/UmengDownloadListenerImplementor")]
	internal sealed partial class IUmengDownloadListenerImplementor : global::Java.Lang.Object, IUmengDownloadListener {

		object sender;

		public IUmengDownloadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/umeng/update/UmengDownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<DownloadEndEventArgs> OnDownloadEndHandler;
#pragma warning restore 0649

		public void OnDownloadEnd (int p0, string p1)
		{
			var __h = OnDownloadEndHandler;
			if (__h != null)
				__h (sender, new DownloadEndEventArgs (p0, p1));
		}
#pragma warning disable 0649
		public EventHandler OnDownloadStartHandler;
#pragma warning restore 0649

		public void OnDownloadStart ()
		{
			var __h = OnDownloadStartHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}
#pragma warning disable 0649
		public EventHandler<DownloadUpdateEventArgs> OnDownloadUpdateHandler;
#pragma warning restore 0649

		public void OnDownloadUpdate (int p0)
		{
			var __h = OnDownloadUpdateHandler;
			if (__h != null)
				__h (sender, new DownloadUpdateEventArgs (p0));
		}

		internal static bool __IsEmpty (IUmengDownloadListenerImplementor value)
		{
			return value.OnDownloadEndHandler == null && value.OnDownloadStartHandler == null && value.OnDownloadUpdateHandler == null;
		}
	}
}
