/*
 * Shows JavaScript alert messages from a WebView as short toasts on the owning WebActivity instead
 * of dialogs.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;

namespace Belritec.Client.NordaNex.UI
{
    public class MyChromeClient : WebChromeClient
    {
        private WebActivity mContext;
        public MyChromeClient(WebActivity c)
        {
            mContext = c;
        } 
        public override bool OnJsAlert(WebView view, String url, String message, Android.Webkit.JsResult result)
        {
            Toast.MakeText(mContext, message, ToastLength.Short).Show();
            // Confirming lets the page's waiting alert call return, and returning true tells
            // WebView the alert was handled so it shows no dialog of its own.
            result.Confirm();
            return true;
        }

        public override void OnProgressChanged(WebView view, int newProgress)
        {
            base.OnProgressChanged(view, newProgress);
        }
    }
}
