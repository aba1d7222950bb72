// Stands in for Android.Content.ActivityNotFoundException of Mono.Android (Android's framework): no activity takes the intent.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ActivityNotFoundException", DoNotGenerateAcw = true)]
	public partial class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException ()
		{
		}

		public ActivityNotFoundException (string message)
			: base (message)
		{
		}

		public ActivityNotFoundException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
