/*
 * Keeps links tapped in the order detail WebView loading inside that same view, and marks the
 * detail activity as able to go back.
 */
using Android.Graphics;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Android.Views;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
	public class DetailWebClient : WebViewClient
	{
		CommonOrderDetailActivity _context;

		public DetailWebClient (CommonOrderDetailActivity context)
		{
			this._context = context;
		}

		public override bool ShouldOverrideUrlLoading (WebView view, string url)
		{
			// Any in-page navigation shows the close button and sets IsCanBack; returning true
			// after LoadUrl stops Android from handing the link to another app.
			_context.closeBtn.Visibility = ViewStates.Visible;
			_context.IsCanBack = true;
			view.LoadUrl (url);
			return true;
		}

		public override void OnPageStarted (WebView view, string url, Bitmap favicon)
		{
			
			base.OnPageStarted (view, url, favicon);
		}

		public override void OnPageFinished (WebView view, string url)
		{
			base.OnPageFinished (view, url);
		}
	}
}
