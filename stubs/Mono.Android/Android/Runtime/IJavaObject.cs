// Stands in for Android.Runtime.IJavaObject of Mono.Android (Xamarin.Android): an object with a Java peer handle.
using System;

namespace Android.Runtime
{
	public partial interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
