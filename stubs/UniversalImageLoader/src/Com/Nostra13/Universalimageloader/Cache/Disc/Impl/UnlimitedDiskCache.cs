// Stands in for com.nostra13.universalimageloader.cache.disc.impl.UnlimitedDiskCache of Universal Image
// Loader (Xamarin binding): a disk cache in a folder; the folder is kept.
using System;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Cache.Disc.Impl
{
	[Register ("com/nostra13/universalimageloader/cache/disc/impl/UnlimitedDiskCache", DoNotGenerateAcw = true)]
	public class UnlimitedDiskCache : Java.Lang.Object
	{
		public UnlimitedDiskCache (Java.IO.File cacheDir)
		{
			Directory = cacheDir;
		}

		public Java.IO.File Directory { get; }
	}
}
