// Stands in for Android.OS.Build of Mono.Android (Android's framework): the device's model and version, as the host sets them.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Build", DoNotGenerateAcw = true)]
	public partial class Build : Java.Lang.Object
	{
		public static string Model { get; set; } = "Device";

		[Register ("android/os/Build$VERSION", DoNotGenerateAcw = true)]
		public partial class VERSION : Java.Lang.Object
		{
			public static string Release { get; set; } = "4.4";
			public static string Sdk { get; set; } = "19";
		}
	}
}
