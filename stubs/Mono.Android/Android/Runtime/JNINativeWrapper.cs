// Stands in for Android.Runtime.JNINativeWrapper of Mono.Android (Xamarin.Android): wraps the n_ connector delegates
// that Java would call back (no Java calls back here, so the delegate is kept as it is).
using System;

namespace Android.Runtime
{
	public static partial class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
