// Stands in for Android.Content.ClipboardManager of Mono.Android (Android's framework): the device's clipboard text.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ClipboardManager", DoNotGenerateAcw = true)]
	public partial class ClipboardManager : Android.Text.ClipboardManager
	{
		internal ClipboardManager ()
		{
		}

		public ClipboardManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
