// Stands in for com.nineoldandroids.animation.AnimatorSet of NineOldAndroids (Xamarin.NineOldAndroids
// binding): plays animations together; when started, its duration (if set) and interpolator pass to
// them and they start; ending it ends them.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Xamarin.NineOldAndroids.Animations
{
	[Register ("com/nineoldandroids/animation/AnimatorSet", DoNotGenerateAcw = true)]
	public sealed class AnimatorSet : Animator
	{
		readonly List<Animator> children = new List<Animator> ();

		public AnimatorSet ()
		{
		}

		public IList<Animator> ChildAnimations => children;

		public void PlayTogether (ICollection<Animator> items)
		{
			children.AddRange (items);
		}

		public new AnimatorSet SetDuration (long duration)
		{
			base.SetDuration (duration);
			return this;
		}

		public override void Start ()
		{
			base.Start ();
			foreach (var child in children) {
				if (Duration >= 0)
					child.SetDuration (Duration);
				if (Interpolator != null)
					child.SetInterpolator (Interpolator);
				child.Start ();
			}
		}

		public override void End ()
		{
			base.End ();
			foreach (var child in children)
				child.End ();
		}
	}
}
