// Stands in for com.nostra13.universalimageloader.cache.memory.impl.FIFOLimitedMemoryCache of Universal
// Image Loader (Xamarin binding): a memory cache of limited size; its size limit is kept.
using System;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Cache.Memory.Impl
{
	[Register ("com/nostra13/universalimageloader/cache/memory/impl/FIFOLimitedMemoryCache", DoNotGenerateAcw = true)]
	public class FIFOLimitedMemoryCache : Java.Lang.Object
	{
		public FIFOLimitedMemoryCache (int sizeLimit)
		{
			SizeLimit = sizeLimit;
		}

		public int SizeLimit { get; }
	}
}
