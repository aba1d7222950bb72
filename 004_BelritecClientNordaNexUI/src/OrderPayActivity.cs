/*
 * Shows a web payment page for an order in a WebView. OnCreate reads orderId and pay from the
 * Intent and picks a pay-server URL by run type. It moves that URL's path and query onto
 * ServiceUrl's host, loading the page only when the id is non-empty and the amount is above zero.
 * MyWebClient keeps navigation inside the WebView and toggles a progress bar around loads; back
 * returns Result.Ok.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Android.Webkit;
namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "OrderPayActivity", ScreenOrientation = ScreenOrientation.Portrait)]			
    public class OrderPayActivity : Activity
    {
        private WebView _webView;
        public OrderPayActivity ()
        {

        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
            _webView.Destroy();
        }
        protected override void OnResume()
        {
            base.OnResume();
            Com.Umeng.Analytics.MobclickAgent.OnPageStart("支付");
            Com.Umeng.Analytics.MobclickAgent.OnResume(this);
        }
        protected override void OnPause()
        {
            base.OnPause();
            Com.Umeng.Analytics.MobclickAgent.OnPageEnd("支付");
            Com.Umeng.Analytics.MobclickAgent.OnPause(this);
        }
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.OrderPay);
            Button back = FindViewById(Resource.Id.btnBack) as Button;
            
            _webView=FindViewById(Resource.Id.pay_webview) as WebView;
            back.Click += (sender, e) =>
            {
                SetResult(Result.Ok);
                var layout = FindViewById<RelativeLayout>(Resource.Id.pay_layout);
                // The back button detaches the WebView from pay_layout before finishing; OnDestroy
                // then calls Destroy on it.
                layout.RemoveView(_webView);
                Finish();
            };
            Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "gotopay");
            var bar = FindViewById(Resource.Id.pay_progressBar) as ProgressBar;
            var orderId = Intent.GetStringExtra("orderId");
            // Defaults to 0 when the extra is missing, and the check below then loads no page.
            var amt = Intent.GetDoubleExtra("pay",0);
            _webView.Settings.JavaScriptEnabled = true;
            _webView.SetWebViewClient(new MyWebClient(bar));
            if (!string.IsNullOrEmpty(orderId)&&amt>0)
            {
                string url = "http://203.0.113.10:8081/payServer/AliWapPay?orderID={0}&amt={1}";
                // Release builds use a different pay-server URL than other run types; only its
                // path and query are kept by the step below.
                if (Belritec.Client.Connector.ServiceClient.Current.ClientRuntype == Belritec.Client.Connector.ClientObjects.RunType.Release)
                {
                    url = "http://203.0.113.20:8081/payServer/AliWapPay?orderID={0}&amt={1}";
                }
                else
                {
                    url = "http://203.0.113.10:8081/payServer/AliWapPay?orderID={0}&amt={1}";
                }
                // orderId "123" and amt 50 give the query orderID=123&amt=50.
                url = string.Format(url, orderId, amt);
                // Because the path is absolute, the combined Uri keeps only the scheme, host and
                // port of ServiceUrl and replaces its path.
                url = new System.Uri(new System.Uri(Belritec.Client.Connector.ServiceClient.Current.ServiceUrl), new System.Uri(url).PathAndQuery).ToString(); // the pay server stands beside the back end named by the setting
                _webView.LoadUrl(url);
            }
        }
    }

    /// <summary>
    /// Shows the shared progress bar only while a page is loading.
    /// </summary>
    public class MyWebClient : WebViewClient
    {
        ProgressBar _bar;

        public MyWebClient(ProgressBar bar)
        {
            _bar = bar;
        }
        /// <summary>
        /// Loads every requested URL in the same view and returns true, so links never leave for an
        /// external browser.
        /// </summary>
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            view.LoadUrl(url);
            return true;
        }
        public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
        {
            _bar.Visibility = ViewStates.Visible;
            base.OnPageStarted(view, url, favicon);
        }
        public override void OnPageFinished(WebView view, string url)
        {
            _bar.Visibility = ViewStates.Gone;
            base.OnPageFinished(view, url);
        }
    }
}
