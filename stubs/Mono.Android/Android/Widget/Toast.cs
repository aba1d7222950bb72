// Stands in for Android.Widget.Toast of Mono.Android (Android's framework): a shown toast's text goes to the host (Android.Host.AndroidHost.Toasts).
using System;
using Android.Content;
using Android.Host;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object
	{
		Toast (string text)
		{
			Text = text;
		}

		public Toast (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Text { get; }

		public static Toast MakeText (Context context, string text, [GeneratedEnum] ToastLength duration) => new Toast (text);

		public static Toast MakeText (Context context, int resId, [GeneratedEnum] ToastLength duration) => new Toast (context.Resources.GetString (resId));

		public void Show () => AndroidHost.ShowToast (Text);
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}
}
