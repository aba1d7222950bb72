// Stands in for Android.Widget.ImageView, ImageButton and ProgressBar of Mono.Android (Android's framework): the image (resource id, bitmap or drawable) and progress are kept; nothing is drawn.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : View
	{
		public ImageView (Context context)
			: base (context)
		{
		}

		public ImageView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public ImageView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The image as last set.
		public int ImageResourceId { get; private set; }
		public Bitmap ImageBitmap { get; private set; }
		public Drawable Drawable { get; private set; }

		public void SetImageResource (int resId)
		{
			ImageResourceId = resId;
			ImageBitmap = null;
			Drawable = null;
		}

		public void SetImageBitmap (Bitmap bm)
		{
			ImageBitmap = bm;
			ImageResourceId = bm?.ResourceId ?? 0;
			Drawable = bm == null ? null : new BitmapDrawable (bm);
		}

		public void SetImageDrawable (Drawable drawable)
		{
			Drawable = drawable;
			ImageResourceId = drawable?.ResourceId ?? 0;
			ImageBitmap = (drawable as BitmapDrawable)?.Bitmap;
		}

		public ScaleType CurrentScaleType { get; private set; } = ScaleType.FitCenter;

		public void SetScaleType (ScaleType scaleType) => CurrentScaleType = scaleType;

		[Register ("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
		public sealed partial class ScaleType : Java.Lang.Enum
		{
			readonly string name;

			ScaleType (string name)
				: base (JNIEnv.AllocObject (typeof (ScaleType)), JniHandleOwnership.TransferLocalRef)
			{
				this.name = name;
			}

			public static ScaleType Center { get; } = new ScaleType ("CENTER");
			public static ScaleType CenterCrop { get; } = new ScaleType ("CENTER_CROP");
			public static ScaleType CenterInside { get; } = new ScaleType ("CENTER_INSIDE");
			public static ScaleType FitCenter { get; } = new ScaleType ("FIT_CENTER");
			public static ScaleType FitEnd { get; } = new ScaleType ("FIT_END");
			public static ScaleType FitStart { get; } = new ScaleType ("FIT_START");
			public static ScaleType FitXy { get; } = new ScaleType ("FIT_XY");
			public static ScaleType Matrix { get; } = new ScaleType ("MATRIX");

			public override string ToString () => name;
		}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public partial class ImageButton : ImageView
	{
		public ImageButton (Context context)
			: base (context)
		{
			Clickable = true;
		}

		public ImageButton (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
			Clickable = true;
		}

		public ImageButton (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
			Clickable = true;
		}

		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : View
	{
		public ProgressBar (Context context)
			: base (context)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public ProgressBar (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int Progress { get; set; }

		public int Max { get; set; } = 100;
	}
}
