using System;
using Android.Runtime;

namespace Com.Umeng.Update {

	// Metadata.xml XPath interface reference: path="/package[@name='com.umeng.update']/interface[@name='UmengDialogButtonListener']"
	[Register ("com/umeng/update/UmengDialogButtonListener", DoNotGenerateAcw=true)]
	public partial interface IUmengDialogButtonListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/package[@name='com.umeng.update']/interface[@name='UmengDialogButtonListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onClick", "(I)V", "")]
		void OnClick (int p0);
	}

	public partial class UmengDialogButtonEventArgs : global::System.EventArgs {

		public UmengDialogButtonEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/umeng/update/UmengDialogButtonListenerImplementor")]
	internal sealed partial class IUmengDialogButtonListenerImplementor : global::Java.Lang.Object, IUmengDialogButtonListener {

		object sender;

		public IUmengDialogButtonListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/umeng/update/UmengDialogButtonListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<UmengDialogButtonEventArgs> Handler;
#pragma warning restore 0649

		public void OnClick (int p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new UmengDialogButtonEventArgs (p0));
		}

		internal static bool __IsEmpty (IUmengDialogButtonListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
