// Stands in for Android.OS.Looper of Mono.Android (Android's framework): every looper is the one UI loop the host pumps.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		static Looper main;

		Looper ()
		{
		}

		public Looper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static Looper MainLooper => main ?? (main = new Looper ());
	}
}
