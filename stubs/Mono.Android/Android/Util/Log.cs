// Stands in for Android.Util.Log of Mono.Android (Android's framework): log lines go to the debug output.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/Log", DoNotGenerateAcw = true)]
	public sealed partial class Log : Java.Lang.Object
	{
		Log ()
		{
		}

		public static int Info (string tag, string msg)
		{
			System.Diagnostics.Debug.WriteLine ("I/" + tag + ": " + msg);
			return 0;
		}
	}
}
