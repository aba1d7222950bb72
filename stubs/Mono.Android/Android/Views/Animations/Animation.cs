// Stands in for Android.Views.Animations of Mono.Android (Android's framework): animations keep their settings; nothing is animated.
using System;
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw = true)]
	public partial interface IInterpolator : IJavaObject
	{
		float GetInterpolation (float input);
	}

	[Register ("android/view/animation/AccelerateDecelerateInterpolator", DoNotGenerateAcw = true)]
	public partial class AccelerateDecelerateInterpolator : Java.Lang.Object, IInterpolator
	{
		public float GetInterpolation (float input) => (float) (Math.Cos ((input + 1) * Math.PI) / 2.0) + 0.5f;
	}

	[Register ("android/view/animation/Transformation", DoNotGenerateAcw = true)]
	public partial class Transformation : Java.Lang.Object
	{
		public float Alpha { get; set; } = 1f;
	}

	[Register ("android/view/animation/Animation", DoNotGenerateAcw = true)]
	public abstract partial class Animation : Java.Lang.Object
	{
		protected Animation ()
		{
		}

		public long Duration { get; set; }

		public IInterpolator Interpolator { get; set; }

		protected virtual void ApplyTransformation (float interpolatedTime, Transformation t)
		{
		}
	}
}
