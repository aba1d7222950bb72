// Stands in for Android.OS.Process of Mono.Android (Android's framework): killing the app's process ends the app in the host.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Process", DoNotGenerateAcw = true)]
	public partial class Process : Java.Lang.Object
	{
		public static int MyPid () => System.Environment.ProcessId;

		public static void KillProcess (int pid)
		{
			if (pid == MyPid ())
				Android.Host.AndroidHost.KillApp ();
		}
	}
}
