// Stands in for Android.Views.ViewTreeObserver and ViewConfiguration of Mono.Android (Android's framework).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
	public sealed partial class ViewTreeObserver : Java.Lang.Object
	{
		readonly List<IOnScrollChangedListener> scrollListeners = new List<IOnScrollChangedListener> ();

		public void AddOnScrollChangedListener (IOnScrollChangedListener listener) => scrollListeners.Add (listener);

		internal void DispatchOnScrollChanged ()
		{
			foreach (var l in scrollListeners.ToArray ())
				l.OnScrollChanged ();
		}

		[Register ("android/view/ViewTreeObserver$OnScrollChangedListener", DoNotGenerateAcw = true)]
		public partial interface IOnScrollChangedListener : IJavaObject
		{
			void OnScrollChanged ();
		}
	}

	[Register ("android/view/ViewConfiguration", DoNotGenerateAcw = true)]
	public partial class ViewConfiguration : Java.Lang.Object
	{
		static readonly ViewConfiguration instance = new ViewConfiguration ();

		public static ViewConfiguration Get (Context context) => instance;

		public int ScaledTouchSlop => 16;
	}
}
