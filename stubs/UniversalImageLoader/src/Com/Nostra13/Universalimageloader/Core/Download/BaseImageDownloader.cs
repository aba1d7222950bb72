// Stands in for com.nostra13.universalimageloader.core.download.BaseImageDownloader of Universal Image
// Loader (Xamarin binding): the downloader's timeouts, kept; it downloads nothing.
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Core.Download
{
	[Register ("com/nostra13/universalimageloader/core/download/BaseImageDownloader", DoNotGenerateAcw = true)]
	public class BaseImageDownloader : Java.Lang.Object
	{
		public BaseImageDownloader (Context context, int connectTimeout, int readTimeout)
		{
			Context = context;
			ConnectTimeout = connectTimeout;
			ReadTimeout = readTimeout;
		}

		public Context Context { get; }
		public int ConnectTimeout { get; }
		public int ReadTimeout { get; }
	}
}
