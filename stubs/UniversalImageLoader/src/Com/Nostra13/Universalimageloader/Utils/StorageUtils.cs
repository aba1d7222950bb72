// Stands in for com.nostra13.universalimageloader.utils.StorageUtils of Universal Image Loader
// (Xamarin binding): the app's cache folder, "cache" in the app's data folder as on Android.
using System;
using System.IO;
using Android.Content;
using Android.Host;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Utils
{
	[Register ("com/nostra13/universalimageloader/utils/StorageUtils", DoNotGenerateAcw = true)]
	public class StorageUtils : Java.Lang.Object
	{
		public static Java.IO.File GetCacheDirectory (Context context)
		{
			return new Java.IO.File (Path.Combine (AndroidHost.DataDirectory, "cache"));
		}
	}
}
