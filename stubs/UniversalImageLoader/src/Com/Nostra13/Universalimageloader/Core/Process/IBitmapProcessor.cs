// Stands in for com.nostra13.universalimageloader.core.process.BitmapProcessor of Universal Image Loader
// (Xamarin binding): a step that changes a decoded bitmap.
using System;
using Android.Graphics;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Core.Process
{
	[Register ("com/nostra13/universalimageloader/core/process/BitmapProcessor", DoNotGenerateAcw = true)]
	public interface IBitmapProcessor : IJavaObject
	{
		Bitmap Process (Bitmap bitmap);
	}
}
