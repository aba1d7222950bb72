// Stands in for com.nostra13.universalimageloader.core.listener.ImageLoadingListener of Universal Image
// Loader (Xamarin binding): told when a load starts, fails, completes or is cancelled.
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Com.Nostra13.Universalimageloader.Core.Assist;

namespace Com.Nostra13.Universalimageloader.Core.Listener
{
	[Register ("com/nostra13/universalimageloader/core/listener/ImageLoadingListener", DoNotGenerateAcw = true)]
	public interface IImageLoadingListener : IJavaObject
	{
		void OnLoadingStarted (string imageUri, View view);

		void OnLoadingFailed (string imageUri, View view, FailReason failReason);

		void OnLoadingComplete (string imageUri, View view, Bitmap loadedImage);

		void OnLoadingCancelled (string imageUri, View view);
	}
}
