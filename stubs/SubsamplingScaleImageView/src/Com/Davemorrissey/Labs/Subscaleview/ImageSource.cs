// Stands in for com.davemorrissey.labs.subscaleview.ImageSource (Xamarin binding): the image a
// SubsamplingScaleImageView shows; here a bitmap already decoded and cached.
using System;
using Android.Graphics;
using Android.Runtime;

namespace Com.Davemorrissey.Labs.Subscaleview
{
	[Register ("com/davemorrissey/labs/subscaleview/ImageSource", DoNotGenerateAcw = true)]
	public sealed class ImageSource : Java.Lang.Object
	{
		ImageSource (Bitmap bitmap, bool cached)
		{
			Bitmap = bitmap;
			IsCached = cached;
		}

		public Bitmap Bitmap { get; }

		public bool IsCached { get; }

		public static ImageSource CachedBitmap (Bitmap bitmap)
		{
			return new ImageSource (bitmap, true);
		}
	}
}
