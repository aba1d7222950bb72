// Stands in for com.davemorrissey.labs.subscaleview.SubsamplingScaleImageView (Xamarin binding): a
// zoomable image view. It keeps its image and scale settings, draws nothing, and once an image is set
// tells its listener, on the UI loop, that it is ready and loaded.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Com.Davemorrissey.Labs.Subscaleview
{
	[Register ("com/davemorrissey/labs/subscaleview/SubsamplingScaleImageView", DoNotGenerateAcw = true)]
	public class SubsamplingScaleImageView : View
	{
		[Register ("com/davemorrissey/labs/subscaleview/SubsamplingScaleImageView$OnImageEventListener", DoNotGenerateAcw = true)]
		public interface IOnImageEventListener : IJavaObject
		{
			void OnReady ();

			void OnImageLoaded ();

			void OnPreviewLoadError (Java.Lang.Exception e);

			void OnImageLoadError (Java.Lang.Exception e);

			void OnTileLoadError (Java.Lang.Exception e);
		}

		ImageSource image;
		IOnImageEventListener listener;
		float doubleTapZoomScale = 1f;

		public SubsamplingScaleImageView (Context context)
			: base (context)
		{
		}

		public SubsamplingScaleImageView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected SubsamplingScaleImageView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public float MaxScale { get; set; } = 2f;

		public float MinScale { get; set; }

		public bool IsReady { get; private set; }

		public bool IsImageLoaded { get; private set; }

		public void SetImage (ImageSource imageSource)
		{
			image = imageSource;
			IsReady = false;
			IsImageLoaded = false;
			Post (() => {
				if (image != imageSource)
					return;
				IsReady = true;
				listener?.OnReady ();
				IsImageLoaded = true;
				listener?.OnImageLoaded ();
			});
		}

		public void SetOnImageEventListener (IOnImageEventListener onImageEventListener)
		{
			listener = onImageEventListener;
		}

		public void SetDoubleTapZoomScale (float doubleTapZoomScale)
		{
			this.doubleTapZoomScale = doubleTapZoomScale;
		}
	}
}
