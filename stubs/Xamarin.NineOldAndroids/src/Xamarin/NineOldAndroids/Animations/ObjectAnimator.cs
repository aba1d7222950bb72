// Stands in for com.nineoldandroids.animation.ObjectAnimator of NineOldAndroids (Xamarin.NineOldAndroids
// binding): animates a named float property of a target (e.g. a view's "scaleX" or "alpha"); when ended,
// the target's property (the C# property of that name, if it has one) takes the last value.
using System;
using System.Reflection;
using Android.Runtime;

namespace Xamarin.NineOldAndroids.Animations
{
	[Register ("com/nineoldandroids/animation/ObjectAnimator", DoNotGenerateAcw = true)]
	public sealed class ObjectAnimator : ValueAnimator
	{
		ObjectAnimator (Java.Lang.Object target, string propertyName, float[] values)
		{
			Target = target;
			PropertyName = propertyName;
			Values = values;
		}

		public Java.Lang.Object Target { get; }

		public string PropertyName { get; }

		public float[] Values { get; }

		public static ObjectAnimator OfFloat (Java.Lang.Object target, string propertyName, params float[] values)
		{
			return new ObjectAnimator (target, propertyName, values);
		}

		public new ObjectAnimator SetDuration (long duration)
		{
			base.SetDuration (duration);
			return this;
		}

		public override void End ()
		{
			var running = IsRunning;
			base.End ();
			if (!running || Target == null || string.IsNullOrEmpty (PropertyName) || Values == null || Values.Length == 0)
				return;
			var name = char.ToUpperInvariant (PropertyName [0]) + PropertyName.Substring (1);
			var property = Target.GetType ().GetProperty (name, BindingFlags.Instance | BindingFlags.Public);
			if (property != null && property.CanWrite && property.PropertyType == typeof (float))
				property.SetValue (Target, Values [Values.Length - 1]);
		}
	}
}
