// Stands in for com.nostra13.universalimageloader.core.listener.PauseOnScrollListener of Universal Image
// Loader (Xamarin binding): pauses the loader while a list scrolls (by touch and/or fling, as chosen),
// resumes it when the list is idle, and passes scroll events on to the list's own listener.
using System;
using Android.Runtime;
using Android.Widget;

namespace Com.Nostra13.Universalimageloader.Core.Listener
{
	[Register ("com/nostra13/universalimageloader/core/listener/PauseOnScrollListener", DoNotGenerateAcw = true)]
	public class PauseOnScrollListener : Java.Lang.Object, AbsListView.IOnScrollListener
	{
		readonly ImageLoader imageLoader;
		readonly bool pauseOnScroll;
		readonly bool pauseOnFling;
		readonly AbsListView.IOnScrollListener externalListener;

		public PauseOnScrollListener (ImageLoader imageLoader, bool pauseOnScroll, bool pauseOnFling)
			: this (imageLoader, pauseOnScroll, pauseOnFling, null)
		{
		}

		public PauseOnScrollListener (ImageLoader imageLoader, bool pauseOnScroll, bool pauseOnFling, AbsListView.IOnScrollListener customListener)
		{
			this.imageLoader = imageLoader;
			this.pauseOnScroll = pauseOnScroll;
			this.pauseOnFling = pauseOnFling;
			externalListener = customListener;
		}

		public void OnScrollStateChanged (AbsListView view, [GeneratedEnum] ScrollState scrollState)
		{
			switch (scrollState) {
			case ScrollState.Idle:
				imageLoader.Resume ();
				break;
			case ScrollState.TouchScroll:
				if (pauseOnScroll)
					imageLoader.Pause ();
				break;
			case ScrollState.Fling:
				if (pauseOnFling)
					imageLoader.Pause ();
				break;
			}
			externalListener?.OnScrollStateChanged (view, scrollState);
		}

		public void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			externalListener?.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
	}
}
