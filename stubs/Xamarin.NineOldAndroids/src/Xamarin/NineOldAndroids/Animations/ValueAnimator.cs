// Stands in for com.nineoldandroids.animation.ValueAnimator of NineOldAndroids (Xamarin.NineOldAndroids
// binding): an animation between values, with its repeat settings kept.
using System;
using Android.Runtime;

namespace Xamarin.NineOldAndroids.Animations
{
	[Register ("com/nineoldandroids/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public class ValueAnimator : Animator
	{
		public const int Restart = 1;
		public const int Reverse = 2;
		public const int Infinite = -1;

		public ValueAnimator ()
		{
		}

		public int RepeatCount { get; set; }

		public int RepeatMode { get; set; } = Restart;
	}
}
