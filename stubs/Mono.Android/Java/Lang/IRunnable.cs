// Stands in for Java.Lang.IRunnable and Java.Lang.Runnable of Mono.Android (Xamarin.Android).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial interface IRunnable : IJavaObject
	{
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	public partial class Runnable : Object, IRunnable
	{
		readonly Action handler;

		public Runnable ()
		{
		}

		public Runnable (Action handler)
		{
			this.handler = handler;
		}

		public virtual void Run ()
		{
			handler?.Invoke ();
		}
	}
}
