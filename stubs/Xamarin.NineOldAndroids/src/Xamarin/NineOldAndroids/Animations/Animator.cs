// Stands in for com.nineoldandroids.animation.Animator of NineOldAndroids (Xamarin.NineOldAndroids binding):
// an animation with a duration, start delay and interpolator. Nothing is drawn or timed: Start marks it
// running, End stops it and sets the final values on its targets.
using System;
using Android.Runtime;
using Android.Views.Animations;

namespace Xamarin.NineOldAndroids.Animations
{
	[Register ("com/nineoldandroids/animation/Animator", DoNotGenerateAcw = true)]
	public abstract class Animator : Java.Lang.Object
	{
		public long Duration { get; private set; } = -1;

		public long StartDelay { get; set; }

		public IInterpolator Interpolator { get; private set; }

		public bool IsRunning { get; private set; }

		public virtual Animator SetDuration (long duration)
		{
			Duration = duration;
			return this;
		}

		public void SetInterpolator (IInterpolator value)
		{
			Interpolator = value;
		}

		public virtual void Start ()
		{
			IsRunning = true;
		}

		public virtual void End ()
		{
			IsRunning = false;
		}
	}
}
