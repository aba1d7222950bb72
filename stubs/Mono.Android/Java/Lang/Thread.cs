// Stands in for Java.Lang.Thread of Mono.Android (Xamarin.Android): Start runs Run on a .NET thread.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public partial class Thread : Object, IRunnable
	{
		readonly IRunnable runnable;

		protected Thread (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Thread ()
		{
		}

		public Thread (IRunnable runnable)
		{
			this.runnable = runnable;
		}

		public Thread (Action action)
			: this (new Runnable (action))
		{
		}

		public virtual void Run ()
		{
			runnable?.Run ();
		}

		public virtual void Start ()
		{
			new System.Threading.Thread (Run) { IsBackground = true }.Start ();
		}
	}
}
