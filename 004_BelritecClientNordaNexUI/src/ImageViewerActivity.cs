/*
 * Shows one image, given by the "url" Intent extra, in a zoomable SubsamplingScaleImageView.
 * Universal Image Loader downloads the bitmap with disk caching only. Its listener callbacks show
 * and hide the loading indicator and pass the finished bitmap to the view. Tapping the image
 * closes the activity, and a missing url closes it at once.
 */
using System;
using Android.Views;
using Android.Widget;
using Com.Davemorrissey.Labs.Subscaleview;
using Com.Nostra13.Universalimageloader.Core;
using Android.App;
using Android.Runtime;

using Com.Nostra13.Universalimageloader.Core.Listener;
using Com.Nostra13.Universalimageloader.Core.Assist;
using Android.Graphics;
using Com.Nostra13.Universalimageloader.Core.Download;
using Android.Content.PM;


namespace Belritec.Client.NordaNex.UI
{
	/// <summary>
	/// The activity is its own loader listener, image-event listener and click listener, so every
	/// callback below lands here.
	/// </summary>
	[Activity(Label = "ImageViewerActivity")]
	public class ImageViewerActivity : Activity, IImageLoadingListener, SubsamplingScaleImageView.IOnImageEventListener, View.IOnClickListener
	{
		
		private SubsamplingScaleImageView imageView;
		private string url;
		public void OnClick (View v)
		{
			Finish ();
		}

		/// <summary>
		/// Both view-side results end the loading indicator. The loader callbacks also hide it, so
		/// either side finishing clears the indicator.
		/// </summary>
		public void OnImageLoaded ()
		{
			System.Console.Write("显示成功");
			AndroidApp.HideLoaing (this);
		}

		public void OnImageLoadError (Java.Lang.Exception p0)
		{
			System.Console.Write("显示失败：" + p0.Message);
			AndroidApp.HideLoaing (this);
		}

		public void OnLoadingCancelled (string p0, View p1)
		{
			AndroidApp.HideLoaing (this);
			Toast.MakeText (this, "加载图片失败", ToastLength.Short).Show ();
		}

		/// <summary>
		/// The downloaded bitmap goes to the view as a cached bitmap instead of through a file or
		/// resource source.
		/// </summary>
		public void OnLoadingComplete (string p0, View p1, Bitmap p2)
		{
			System.Console.Write("下载成功" + p0);
			AndroidApp.HideLoaing (this);
			imageView.SetImage (ImageSource.CachedBitmap (p2));
		}

		public void OnLoadingFailed (string p0, View p1, FailReason p2)
		{
			System.Console.Write("下载失败");
			AndroidApp.HideLoaing (this);
			Toast.MakeText (this, "加载图片失败", ToastLength.Short).Show ();
		}

		public void OnLoadingStarted (string p0, View p1)
		{
			System.Console.Write("开始下载" + p0);
			AndroidApp.ShowLoading (this);
		}

		public void OnPreviewLoadError (Java.Lang.Exception p0)
		{
			System.Console.Write("OnPreviewLoadError:"+p0.Message);
		}

		public void OnReady ()
		{
			System.Console.Write("OnReady");
		}

		public void OnTileLoadError (Java.Lang.Exception p0)
		{
			System.Console.Write("OnTileLoadError:"+p0.Message);
		}


		protected override void OnCreate(Android.OS.Bundle savedInstanceState) 
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.ImageViewer);
			var img = FindViewById (Resource.Id.imageView);
			// FindViewById returns a generic View wrapper. JavaCast gives access to the
			// SubsamplingScaleImageView members used below.
			imageView = img.JavaCast<SubsamplingScaleImageView> ();

			url = Intent.GetStringExtra ("url");
			// Without a url the activity finishes before any load starts or listener is attached.
			if (string.IsNullOrEmpty (url)) {
				Finish ();
				return;
			}

				// The memory cache is off and the disk cache on, so repeated views reuse the file
				// without holding full bitmaps in memory.
				ImageLoader.Instance.LoadImage (url, new DisplayImageOptions.Builder ()
					.BitmapConfig (Bitmap.Config.Argb8888)
					.CacheInMemory (false)
					.ImageScaleType (ImageScaleType.Exactly)
					.CacheOnDisk (true)
					.Build(), this);
			imageView.SetOnImageEventListener (this);

			imageView.SetOnClickListener(this);
			// Pinch zoom is limited to between 1x and 10x, and a double tap zooms to 3x.
			imageView.MaxScale = 10f;
			imageView.MinScale = 1f;
			imageView.SetDoubleTapZoomScale (3.0f);
		}
	}
}
