// Stands in for Android.Content.IDialogInterface of Mono.Android (Android's framework): what a dialog's buttons call back on.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/DialogInterface", DoNotGenerateAcw = true)]
	public partial interface IDialogInterface : IJavaObject
	{
		void Cancel ();
		void Dismiss ();
	}

	public enum DialogButtonType
	{
		Positive = -1,
		Negative = -2,
		Neutral = -3,
	}
}
