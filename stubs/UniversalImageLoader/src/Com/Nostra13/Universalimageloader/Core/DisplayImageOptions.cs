// Stands in for com.nostra13.universalimageloader.core.DisplayImageOptions of Universal Image Loader
// (Xamarin binding): how an image is shown (placeholders, caching, scaling), kept as given.
using System;
using Android.Graphics;
using Android.Runtime;
using Com.Nostra13.Universalimageloader.Core.Assist;

namespace Com.Nostra13.Universalimageloader.Core
{
	[Register ("com/nostra13/universalimageloader/core/DisplayImageOptions", DoNotGenerateAcw = true)]
	public class DisplayImageOptions : Java.Lang.Object
	{
		DisplayImageOptions (Builder builder)
		{
			ImageResOnFail = builder.imageResOnFail;
			ImageResOnLoading = builder.imageResOnLoading;
			DecodingConfig = builder.bitmapConfig;
			IsCacheInMemory = builder.cacheInMemory;
			IsCacheOnDisk = builder.cacheOnDisk;
			ScaleType = builder.imageScaleType;
		}

		public int ImageResOnFail { get; }
		public int ImageResOnLoading { get; }
		public Bitmap.Config DecodingConfig { get; }
		public bool IsCacheInMemory { get; }
		public bool IsCacheOnDisk { get; }
		public ImageScaleType ScaleType { get; }

		[Register ("com/nostra13/universalimageloader/core/DisplayImageOptions$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			internal int imageResOnFail;
			internal int imageResOnLoading;
			internal Bitmap.Config bitmapConfig;
			internal bool cacheInMemory;
			internal bool cacheOnDisk;
			internal ImageScaleType imageScaleType;

			public Builder ()
			{
			}

			public Builder ShowImageOnFail (int imageRes)
			{
				imageResOnFail = imageRes;
				return this;
			}

			public Builder ShowImageOnLoading (int imageRes)
			{
				imageResOnLoading = imageRes;
				return this;
			}

			public Builder BitmapConfig (Bitmap.Config bitmapConfig)
			{
				this.bitmapConfig = bitmapConfig;
				return this;
			}

			public Builder CacheInMemory (bool cacheInMemory)
			{
				this.cacheInMemory = cacheInMemory;
				return this;
			}

			public Builder CacheOnDisk (bool cacheOnDisk)
			{
				this.cacheOnDisk = cacheOnDisk;
				return this;
			}

			public Builder ImageScaleType (ImageScaleType imageScaleType)
			{
				this.imageScaleType = imageScaleType;
				return this;
			}

			public DisplayImageOptions Build ()
			{
				return new DisplayImageOptions (this);
			}
		}
	}
}
