// Stands in for im.delight.android.webview.AdvancedWebView (Xamarin binding): a WebView that reports
// page start, finish and errors to a listener, and passes the page callbacks on to the client the app
// sets, and keeps whether cookies are enabled. It loads what the stand-in WebView loads (nothing is
// fetched); no file chooser is opened, so activity results bring it nothing.
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Webkit;

namespace IM.Delight.Android.Webview
{
	[Register ("im/delight/android/webview/AdvancedWebView", DoNotGenerateAcw = true)]
	public class AdvancedWebView : WebView
	{
		[Register ("im/delight/android/webview/AdvancedWebView$Listener", DoNotGenerateAcw = true)]
		public interface IListener : IJavaObject
		{
			void OnPageStarted (string url, Bitmap favicon);

			void OnPageFinished (string url);

			void OnPageError (int errorCode, string description, string failingUrl);

			void OnDownloadRequested (string url, string userAgent, string contentDisposition, string mimetype, long contentLength);

			void OnExternalPageRequest (string url);
		}

		Activity activity;
		IListener listener;
		WebViewClient customWebViewClient;
		string lastErrorUrl;

		public AdvancedWebView (Context context)
			: base (context)
		{
			Init ();
		}

		public AdvancedWebView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
			Init ();
		}

		public AdvancedWebView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
			Init ();
		}

		protected AdvancedWebView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
			Init ();
		}

		void Init ()
		{
			base.SetWebViewClient (new ListenerClient (this));
		}

		public void SetListener (Activity activity, IListener listener)
		{
			this.activity = activity;
			this.listener = listener;
		}

		public new void SetWebViewClient (WebViewClient client)
		{
			customWebViewClient = client;
		}

		public bool CookiesEnabled { get; private set; } = true;

		public void SetCookiesEnabled (bool enabled)
		{
			CookiesEnabled = enabled;
		}

		public void OnActivityResult (int requestCode, int resultCode, Intent intent)
		{
		}

		// No script runs in the page, so there is nothing to pause or resume.
		public new void OnResume ()
		{
		}

		public new void OnPause ()
		{
		}

		public void OnDestroy ()
		{
			(Parent as ViewGroup)?.RemoveView (this);
			RemoveAllViews ();
			Destroy ();
		}

		sealed class ListenerClient : WebViewClient
		{
			readonly AdvancedWebView owner;

			public ListenerClient (AdvancedWebView owner)
			{
				this.owner = owner;
			}

			public override void OnPageStarted (WebView view, string url, Bitmap favicon)
			{
				if (owner.lastErrorUrl != url)
					owner.listener?.OnPageStarted (url, favicon);
				owner.customWebViewClient?.OnPageStarted (view, url, favicon);
			}

			public override void OnPageFinished (WebView view, string url)
			{
				if (owner.lastErrorUrl != url)
					owner.listener?.OnPageFinished (url);
				else
					owner.lastErrorUrl = null;
				owner.customWebViewClient?.OnPageFinished (view, url);
			}

			public override void OnReceivedError (WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
			{
				owner.lastErrorUrl = failingUrl;
				owner.listener?.OnPageError ((int) errorCode, description, failingUrl);
				owner.customWebViewClient?.OnReceivedError (view, errorCode, description, failingUrl);
			}

			public override bool ShouldOverrideUrlLoading (WebView view, string url)
			{
				return owner.customWebViewClient != null && owner.customWebViewClient.ShouldOverrideUrlLoading (view, url);
			}
		}
	}
}
