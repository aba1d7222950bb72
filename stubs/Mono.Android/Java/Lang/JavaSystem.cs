// Stands in for Java.Lang.JavaSystem (java.lang.System) of Mono.Android (Xamarin.Android).
using System;

namespace Java.Lang
{
	public partial class JavaSystem
	{
		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
	}
}
