// Stands in for com.nostra13.universalimageloader.core.ImageLoaderConfiguration of Universal Image Loader
// (Xamarin binding): the loader's threads, caches, downloader and default options, kept as given.
using System;
using Android.Content;
using Android.Runtime;
using Com.Nostra13.Universalimageloader.Cache.Disc.Impl;
using Com.Nostra13.Universalimageloader.Cache.Memory.Impl;
using Com.Nostra13.Universalimageloader.Core.Assist;
using Com.Nostra13.Universalimageloader.Core.Download;
using Com.Nostra13.Universalimageloader.Core.Process;

namespace Com.Nostra13.Universalimageloader.Core
{
	[Register ("com/nostra13/universalimageloader/core/ImageLoaderConfiguration", DoNotGenerateAcw = true)]
	public class ImageLoaderConfiguration : Java.Lang.Object
	{
		ImageLoaderConfiguration (Builder builder)
		{
			Context = builder.context;
			ThreadPriority = builder.threadPriority;
			ThreadPoolSize = builder.threadPoolSize;
			DenyCacheImageMultipleSizesInMemory = builder.denyCacheImageMultipleSizesInMemory;
			MemoryCache = builder.memoryCache;
			DiskCache = builder.diskCache;
			TasksProcessingType = builder.tasksProcessingType;
			Downloader = builder.downloader;
			DefaultDisplayImageOptions = builder.defaultDisplayImageOptions;
			MaxImageWidthForDiskCache = builder.maxImageWidthForDiskCache;
			MaxImageHeightForDiskCache = builder.maxImageHeightForDiskCache;
		}

		public Context Context { get; }
		public int ThreadPriority { get; }
		public int ThreadPoolSize { get; }
		public bool DenyCacheImageMultipleSizesInMemory { get; }
		public FIFOLimitedMemoryCache MemoryCache { get; }
		public UnlimitedDiskCache DiskCache { get; }
		public QueueProcessingType TasksProcessingType { get; }
		public BaseImageDownloader Downloader { get; }
		public DisplayImageOptions DefaultDisplayImageOptions { get; }
		public int MaxImageWidthForDiskCache { get; }
		public int MaxImageHeightForDiskCache { get; }

		[Register ("com/nostra13/universalimageloader/core/ImageLoaderConfiguration$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			internal readonly Context context;
			internal int threadPriority = 3;
			internal int threadPoolSize = 3;
			internal bool denyCacheImageMultipleSizesInMemory;
			internal FIFOLimitedMemoryCache memoryCache;
			internal UnlimitedDiskCache diskCache;
			internal QueueProcessingType tasksProcessingType;
			internal BaseImageDownloader downloader;
			internal DisplayImageOptions defaultDisplayImageOptions;
			internal int maxImageWidthForDiskCache;
			internal int maxImageHeightForDiskCache;
			internal IBitmapProcessor processorForDiskCache;

			public Builder (Context context)
			{
				this.context = context;
			}

			public Builder ThreadPriority (int threadPriority)
			{
				this.threadPriority = threadPriority;
				return this;
			}

			public Builder ThreadPoolSize (int threadPoolSize)
			{
				this.threadPoolSize = threadPoolSize;
				return this;
			}

			public Builder DenyCacheImageMultipleSizesInMemory ()
			{
				denyCacheImageMultipleSizesInMemory = true;
				return this;
			}

			public Builder MemoryCache (FIFOLimitedMemoryCache memoryCache)
			{
				this.memoryCache = memoryCache;
				return this;
			}

			public Builder DiskCache (UnlimitedDiskCache diskCache)
			{
				this.diskCache = diskCache;
				return this;
			}

			public Builder TasksProcessingOrder (QueueProcessingType tasksProcessingType)
			{
				this.tasksProcessingType = tasksProcessingType;
				return this;
			}

			public Builder ImageDownloader (BaseImageDownloader imageDownloader)
			{
				downloader = imageDownloader;
				return this;
			}

			public Builder DefaultDisplayImageOptions (DisplayImageOptions defaultDisplayImageOptions)
			{
				this.defaultDisplayImageOptions = defaultDisplayImageOptions;
				return this;
			}

			public Builder DiskCacheExtraOptions (int maxImageWidthForDiskCache, int maxImageHeightForDiskCache, IBitmapProcessor processorForDiskCache)
			{
				this.maxImageWidthForDiskCache = maxImageWidthForDiskCache;
				this.maxImageHeightForDiskCache = maxImageHeightForDiskCache;
				this.processorForDiskCache = processorForDiskCache;
				return this;
			}

			public ImageLoaderConfiguration Build ()
			{
				return new ImageLoaderConfiguration (this);
			}
		}
	}
}
