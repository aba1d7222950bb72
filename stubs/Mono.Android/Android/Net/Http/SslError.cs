// Stands in for Android.Net.Http of Mono.Android (Android's framework): the namespace, imported by the app; nothing is called in it.
using System;
using Android.Runtime;

namespace Android.Net.Http
{
	[Register ("android/net/http/SslError", DoNotGenerateAcw = true)]
	public partial class SslError : Java.Lang.Object
	{
		public SslError (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
