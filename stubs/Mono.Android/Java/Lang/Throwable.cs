// Stands in for Java.Lang.Throwable, Exception and RuntimeException of Mono.Android (Xamarin.Android):
// Java exceptions that are .NET exceptions with a Java peer handle.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable ()
		{
			handle = JNIEnv.AllocObject (GetType ());
		}

		public Throwable (string message)
			: base (message)
		{
			handle = JNIEnv.AllocObject (GetType ());
		}

		public Throwable (IntPtr javaReference, JniHandleOwnership transfer)
		{
			handle = javaReference;
		}

		public IntPtr Handle => handle;

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception ()
		{
		}

		public Exception (string message)
			: base (message)
		{
		}

		public Exception (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException ()
		{
		}

		public RuntimeException (string message)
			: base (message)
		{
		}

		public RuntimeException (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
