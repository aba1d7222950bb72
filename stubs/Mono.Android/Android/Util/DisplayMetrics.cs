// Stands in for Android.Util.DisplayMetrics and ComplexUnitType of Mono.Android (Android's framework): the screen size and density the host sets.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics ()
		{
		}

		public DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public float Density { get; set; } = 2f;
		public int WidthPixels { get; set; } = 720;
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}
}
