// Stands in for Android.Content.PM (PackageManager, PackageInfo and the manifest enums) of Mono.Android (Android's framework):
// the app's package info is its name and version as the host sets them.
using System;
using Android.Host;
using Android.Runtime;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Current = new HostPackageManager ();

		protected PackageManager ()
		{
		}

		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual PackageInfo GetPackageInfo (string packageName, [GeneratedEnum] PackageInfoFlags flags)
		{
			return new PackageInfo { VersionName = AndroidHost.VersionName, VersionCode = AndroidHost.VersionCode };
		}

		sealed class HostPackageManager : PackageManager
		{
		}
	}

	[Register ("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
	public partial class PackageInfo : Java.Lang.Object
	{
		public PackageInfo ()
		{
		}

		public PackageInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int VersionCode { get; set; }
		public string VersionName { get; set; }
	}

	[Flags]
	public enum PackageInfoFlags
	{
		Activities = 1,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		KeyboardHidden = 32,
		ScreenSize = 1024,
	}

	public enum LaunchMode
	{
		Multiple = 0,
		SingleTop = 1,
		SingleTask = 2,
		SingleInstance = 3,
	}

	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}
}
