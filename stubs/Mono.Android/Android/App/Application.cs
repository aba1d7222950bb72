// Stands in for Android.App.Application of Mono.Android (Android's framework): the app's [Application] class, created by the host before any activity.
using System;
using Android.Content;
using Android.Host;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : ContextWrapper
	{
		public Application ()
		{
		}

		public Application (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The application context of the running app.
		public static Context Context => AndroidHost.Application;

		public virtual void OnCreate ()
		{
		}

		public virtual void OnTerminate ()
		{
		}
	}
}
