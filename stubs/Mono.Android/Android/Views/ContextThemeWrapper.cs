// Stands in for Android.Views.ContextThemeWrapper of Mono.Android (Android's framework): a context with a theme (the theme id is only kept).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw = true)]
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper ()
		{
		}

		public ContextThemeWrapper (Context @base, int themeResId)
			: base (@base)
		{
		}

		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
