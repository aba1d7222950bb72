// Stands in for Android.Graphics.Drawables of Mono.Android (Android's framework): drawables keep their bounds and source, nothing is drawn.
using System;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object
	{
		// The drawable resource it was loaded from, if any.
		internal int ResourceId { get; set; }

		public int MinimumWidth => IntrinsicWidth > 0 ? IntrinsicWidth : 0;

		public int MinimumHeight => IntrinsicHeight > 0 ? IntrinsicHeight : 0;

		public virtual int IntrinsicWidth => -1;

		public virtual int IntrinsicHeight => -1;

		public Rect Bounds { get; private set; } = new Rect ();

		public void SetBounds (int left, int top, int right, int bottom) => Bounds = new Rect (left, top, right, bottom);

		public virtual void SetAlpha (int alpha)
		{
		}
	}

	// A drawable loaded from a drawable resource of the app (see Resources.GetDrawable).
	internal partial class ResourceDrawable : Drawable
	{
		public ResourceDrawable (int resourceId)
		{
			ResourceId = resourceId;
		}

		public override int IntrinsicWidth => BitmapFactory.DefaultSize;

		public override int IntrinsicHeight => BitmapFactory.DefaultSize;
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable ()
		{
		}

		public BitmapDrawable (Bitmap bitmap)
		{
			Bitmap = bitmap;
			ResourceId = bitmap?.ResourceId ?? 0;
		}

		public BitmapDrawable (Resources res, Bitmap bitmap)
			: this (bitmap)
		{
		}

		public Bitmap Bitmap { get; }

		public override int IntrinsicWidth => Bitmap?.Width ?? -1;

		public override int IntrinsicHeight => Bitmap?.Height ?? -1;
	}

	[Register ("android/graphics/drawable/ColorDrawable", DoNotGenerateAcw = true)]
	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable ()
		{
		}

		public ColorDrawable (Color color)
		{
			Color = color;
		}

		public Color Color { get; set; }
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		public Rect ()
		{
		}

		public Rect (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }

		public int Width () => Right - Left;

		public int Height () => Bottom - Top;
	}
}
