// Stands in for Android.Support.V4.Widget (SwipeRefreshLayout, EdgeEffectCompat) of the Android support library (Xamarin.Android.Support.v4), kept with the Mono.Android stand-in: a pull to refresh by the host shows the spinner and raises Refresh.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.Widget
{
	[Register ("android/support/v4/widget/SwipeRefreshLayout", DoNotGenerateAcw = true)]
	public partial class SwipeRefreshLayout : ViewGroup
	{
		public SwipeRefreshLayout (Context context)
			: base (context)
		{
		}

		public SwipeRefreshLayout (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected SwipeRefreshLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Whether the refresh spinner shows.
		public bool Refreshing { get; set; }

		public event EventHandler Refresh;

		// The host's pull: the spinner shows and the refresh handlers run (nothing happens while disabled or already refreshing).
		public bool PerformRefresh ()
		{
			if (!Enabled || Refreshing)
				return false;
			Refreshing = true;
			Refresh?.Invoke (this, EventArgs.Empty);
			return true;
		}

		public int [] ColorScheme { get; private set; }

		public int ProgressBackgroundColor { get; private set; }

		public void SetColorScheme (params int [] colors) => ColorScheme = colors;

		public void SetProgressBackgroundColor (int colorRes) => ProgressBackgroundColor = colorRes;

		public override bool OnInterceptTouchEvent (MotionEvent ev) => base.OnInterceptTouchEvent (ev);

		public override bool OnTouchEvent (MotionEvent e) => base.OnTouchEvent (e);
	}

	[Register ("android/support/v4/widget/EdgeEffectCompat", DoNotGenerateAcw = true)]
	public partial class EdgeEffectCompat : Java.Lang.Object
	{
		public EdgeEffectCompat (Context context)
		{
		}

		protected EdgeEffectCompat (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public bool IsFinished => true;

		public void Finish ()
		{
		}
	}
}
