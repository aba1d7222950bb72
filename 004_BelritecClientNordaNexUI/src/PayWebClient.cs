/*
 * Keeps payment-page navigation inside the WebView, shows the activity's error view after a failed
 * load, and after a clean load registers JavascriptObj as "android" so page script can call its
 * Pay method.
 */
using Android.Graphics;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
	public class PayWebClient : WebViewClient
	{
		CommonOrderWebActivity mContext;

		public bool isError;

		public PayWebClient (CommonOrderWebActivity c)
		{
			mContext = c;
		}

		public override void OnReceivedError (WebView view, ClientError errorCode, string description, string failingUrl)
		{
			// The flag is read in OnPageFinished, which runs after this and decides between the
			// error view and the script bridge.
			isError = true;
			mContext.LoadErrorView.Visibility = ViewStates.Visible;
			base.OnReceivedError (view, errorCode, description, failingUrl);
		}

		public override bool ShouldOverrideUrlLoading (WebView view, string url)
		{
			view.LoadUrl (url);
			return true;
		}

		public override void OnPageStarted (WebView view, string url, Bitmap favicon)
		{
			// IsFinish is cleared at the start of every page load.
			mContext.IsFinish = false;
			base.OnPageStarted (view, url, favicon);
		}

		public override void OnPageFinished (WebView view, string url)
		{
			if (isError) {
				mContext.LoadErrorView.Visibility = ViewStates.Visible;
			} else {
				mContext.LoadErrorView.Visibility = ViewStates.Gone;
				view.AddJavascriptInterface (new JavascriptObj (mContext), "android");
			}
			base.OnPageFinished (view, url);

		}
	}
}
