// Stands in for com.nostra13.universalimageloader.core.ImageLoader of Universal Image Loader (Xamarin binding).
// It downloads nothing: a display or load request records its uri for the image view, shows the
// loading placeholder of the options, and reports to the listener on the UI loop: completion (with no
// bitmap, as nothing is fetched), or failure for a network uri while network downloads are denied.
// While paused (PauseOnScrollListener) the reports wait until Resume.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Nostra13.Universalimageloader.Core.Assist;
using Com.Nostra13.Universalimageloader.Core.Listener;

namespace Com.Nostra13.Universalimageloader.Core
{
	[Register ("com/nostra13/universalimageloader/core/ImageLoader", DoNotGenerateAcw = true)]
	public class ImageLoader : Java.Lang.Object
	{
		static readonly object sync = new object ();
		static ImageLoader instance;

		readonly ConditionalWeakTable<ImageView, string> uris = new ConditionalWeakTable<ImageView, string> ();
		readonly List<Action> pending = new List<Action> ();
		ImageLoaderConfiguration configuration;
		bool networkDenied;
		bool slowNetwork;
		bool paused;

		protected ImageLoader ()
		{
		}

		public static ImageLoader Instance {
			get {
				lock (sync)
					return instance ?? (instance = new ImageLoader ());
			}
		}

		public bool IsInited => configuration != null;

		public void Init (ImageLoaderConfiguration configuration)
		{
			if (configuration == null)
				throw new ArgumentException ("ImageLoader configuration can not be initialized with null");
			if (this.configuration == null)
				this.configuration = configuration;
		}

		public void DenyNetworkDownloads (bool denyNetworkDownloads)
		{
			networkDenied = denyNetworkDownloads;
		}

		public void HandleSlowNetwork (bool handleSlowNetwork)
		{
			slowNetwork = handleSlowNetwork;
		}

		public void DisplayImage (string uri, ImageView imageView)
		{
			Load (uri, imageView, null, null);
		}

		public void LoadImage (string uri, DisplayImageOptions options, IImageLoadingListener listener)
		{
			Load (uri, null, options, listener);
		}

		// The uri last displayed in the image view, or null.
		public string GetLoadingUriForView (ImageView imageView)
		{
			return imageView != null && uris.TryGetValue (imageView, out var uri) ? uri : null;
		}

		public void Pause ()
		{
			lock (pending)
				paused = true;
		}

		public void Resume ()
		{
			Action [] waiting;
			lock (pending) {
				paused = false;
				waiting = pending.ToArray ();
				pending.Clear ();
			}
			foreach (var report in waiting)
				Post (report);
		}

		void Load (string uri, ImageView imageView, DisplayImageOptions options, IImageLoadingListener listener)
		{
			options = options ?? configuration?.DefaultDisplayImageOptions;
			if (imageView != null) {
				uris.AddOrUpdate (imageView, uri);
				if (options != null && options.ImageResOnLoading != 0)
					imageView.SetImageResource (options.ImageResOnLoading);
			}
			listener?.OnLoadingStarted (uri, imageView);
			if (string.IsNullOrEmpty (uri)) {
				listener?.OnLoadingComplete (uri, imageView, null);
				return;
			}
			var denied = networkDenied && (uri.StartsWith ("http://", StringComparison.OrdinalIgnoreCase)
					|| uri.StartsWith ("https://", StringComparison.OrdinalIgnoreCase));
			Action report = () => {
				if (imageView != null && GetLoadingUriForView (imageView) != uri) {
					listener?.OnLoadingCancelled (uri, imageView);
				} else if (denied) {
					if (imageView != null && options != null && options.ImageResOnFail != 0)
						imageView.SetImageResource (options.ImageResOnFail);
					listener?.OnLoadingFailed (uri, imageView, new FailReason (FailReason.FailType.NetworkDenied, null));
				} else {
					listener?.OnLoadingComplete (uri, imageView, null);
				}
			};
			lock (pending) {
				if (paused) {
					pending.Add (report);
					return;
				}
			}
			Post (report);
		}

		static void Post (Action report)
		{
			new Handler (Looper.MainLooper).Post (report);
		}
	}
}
