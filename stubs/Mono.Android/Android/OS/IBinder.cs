// Stands in for Android.OS.IBinder of Mono.Android (Android's framework): a window token, nothing behind it.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	public partial interface IBinder : IJavaObject
	{
	}
}
