// Stands in for Android.Content.Res.Resources of Mono.Android (Android's framework): strings, colours and drawables come from
// the app's resource table; the display metrics are the host's screen.
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Host;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		internal static readonly Resources Current = new Resources ();

		internal Resources ()
		{
		}

		public Resources (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public DisplayMetrics DisplayMetrics => AndroidHost.DisplayMetrics;

		public string GetString (int id) => ResourceTable.GetString (id);

		public Color GetColor (int id) => new Color (ResourceTable.GetColor (id));

		public ColorStateList GetColorStateList (int id) => ColorStateList.ValueOf (GetColor (id));

		public Drawable GetDrawable (int id) => ResourceTable.GetDrawable (id);
	}

	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object
	{
		ColorStateList (int defaultColor)
		{
			DefaultColor = defaultColor;
		}

		public ColorStateList (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int DefaultColor { get; }

		public static ColorStateList ValueOf (Color color) => new ColorStateList (color.ToArgb ());
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Current = new AssetManager ();

		AssetManager ()
		{
		}

		public AssetManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
