/*
 * Shows a supply-shop order, picked by the orderNo intent extra, as HTML in a WebView. OnCreate
 * wires up the buttons and ShopViewModel's error and timeout callbacks. UpdateData then fetches
 * the order HTML from the network when one is available, or from local storage otherwise, loads it
 * and keeps a copy in webViewData. DetailWebClient opens links tapped in the page inside the same
 * WebView, sets IsCanBack and shows the close button. The back button then reloads the saved order
 * HTML instead of closing. Page start and end, resume and pause are reported to MobclickAgent.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.Widget;
using Android.Webkit;
using Com.Umeng.Analytics;
using Belritec.Client.UIHelper;
using Android.Views;
using Android.Content;
using Android.Net;
using Android.Graphics;

namespace Belritec.Client.NordaNex.UI
{
    [Activity (Label = "SupplyOrderDetailActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SupplyOrderDetailActivity :Activity
    {
        WebView _webView;
        public Button closeBtn;
        ShopViewModel viewModel;
        View noNetView;
        string orderNo;
        /// <summary>
        /// Holds the last order HTML that was loaded, so the back button can restore it after a
        /// link was followed.
        /// </summary>
        string webViewData = string.Empty;
        /// <summary>
        /// DetailWebClient sets this when a link is followed, and the back button clears it after
        /// restoring webViewData.
        /// </summary>
        public bool IsCanBack = false;

        protected override void OnResume()
        {
            base.OnResume();
            MobclickAgent.OnPageStart("订单详细");
            MobclickAgent.OnResume(this);
        }

        protected override void OnPause()
        {
            base.OnPause();
            MobclickAgent.OnPageEnd("订单详细");
            MobclickAgent.OnPause(this);
        }

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            this.Title = "订单详细页";
            SetContentView(Resource.Layout.WebView);
            var back = FindViewById(Resource.Id.backImage) as Button;
            back.Click += delegate
            {
                // Back restores the order page in one step no matter how many links deep the user
                // went, because it reloads the saved HTML rather than using WebView history. The
                // next press finishes with Result.Ok unless another link was followed in between.
                if (IsCanBack && !string.IsNullOrEmpty(webViewData))
                {
                    _webView.LoadDataWithBaseURL(null, webViewData, "text/html", "UTF-8", null);
                    IsCanBack = false;
                }
                else
                {
                    SetResult(Result.Ok);
                    Finish();
                }

            };
            closeBtn = FindViewById(Resource.Id.lbtnBack) as Button;
            // Stays hidden until DetailWebClient follows a link. Unlike back, it always finishes
            // the activity.
            closeBtn.Visibility = ViewStates.Gone;
            closeBtn.Click += delegate
            {
                SetResult(Result.Ok);
                Finish();
            };
            _webView = FindViewById(Resource.Id.webview) as MyWebView;
            var detailTitle = FindViewById(Resource.Id.tvTitle) as TextView;
            detailTitle.Text = "订单详细";
            var progressBar = FindViewById(Resource.Id.progressbar) as ProgressBar;
            progressBar.Visibility = ViewStates.Gone;
            _webView.Settings.JavaScriptEnabled = true;
            _webView.SetWebViewClient(new DetailWebClient(this));
            _webView.Settings.DefaultTextEncodingName = "UTF-8";
            orderNo = Intent.GetStringExtra("orderNo");
            AndroidApp.InsertLog("在线商城", "进入商城订单详细页", Newtonsoft.Json.JsonConvert.SerializeObject(new { orderNo = orderNo }), this);
            // Finish only schedules closing. OnCreate keeps running, so the rest of the setup and
            // UpdateData still run with the empty orderNo.
            if (string.IsNullOrEmpty(orderNo))
            {
                Finish();
            }
            var phone = FindViewById(Resource.Id.phone) as Button;
            phone.Visibility = ViewStates.Gone;
            viewModel = new ShopViewModel();
            noNetView = FindViewById(Resource.Id.linear_nonet);
            // Tapping the no-network view retries the load.
            noNetView.Click += delegate
            {
               
                UpdateData();

            };
            // Both failure callbacks do their view work through RunOnUiThread. Each hides the
            // loading indicator, shows the no-network view and toasts either the given message or
            // the timeout string.
            viewModel.ErrorCallback = new Action<int, string>((e, s) =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    noNetView.Visibility = ViewStates.Visible;
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            });
            viewModel.TimeoutCallback = new Action(() =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    noNetView.Visibility = ViewStates.Visible;
                    Toast.MakeText(this, Resource.String.timeout, ToastLength.Short).Show();
                });
            });
            UpdateData();
        }

        void UpdateData()
        {
            AndroidApp.ShowLoading(this);
            // Network state picks the source. Online results are the HTML string itself. Offline
            // results are an object whose Content holds the HTML, and a null result shows the
            // no-network view.
            if (Reachability.IsNetworkAvailable(this))
            {
                viewModel.GetSupplyShopOrderDetailAsync(orderNo, (data) =>
                {
                    RunOnUiThread(() =>
                    {
                        AndroidApp.HideLoaing(this);
                        noNetView.Visibility = ViewStates.Gone;
                        _webView.LoadDataWithBaseURL(null, data, "text/html", "UTF-8", null);
                        webViewData = data;

                    });
                });
            }
            else
            {
                viewModel.GetSupplyShopOrderDetailLocalAsync(orderNo, (data) =>
                {
                    RunOnUiThread(() =>
                    {
                        AndroidApp.HideLoaing(this);
                        if (data != null)
                        {
                            noNetView.Visibility = ViewStates.Gone;
                            _webView.LoadDataWithBaseURL(null, data.Content, "text/html", "UTF-8", null);
                            webViewData = data.Content;
                        }
                        else
                        {
                            noNetView.Visibility = ViewStates.Visible;
                        }
                    });
                });
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            _webView.Destroy();
        }


        //WAP网站跳转网页方法
        class DetailWebClient : Android.Webkit.WebViewClient
        {
            SupplyOrderDetailActivity  _context;
            public DetailWebClient(SupplyOrderDetailActivity  context)
            {
                _context = context;
            }
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {        
                // tel: links open the dialer with the number filled in. Every other URL loads in
                // this WebView and turns on the close button and the one-step back. Returning true
                // marks the URL as handled here.
                if (url.StartsWith("tel:"))  
                {  
                    var intent = new Intent("android.intent.action.DIAL", Android.Net.Uri.Parse(url));  
                    _context.StartActivity(intent);  
                }
                else
                {
                    _context.closeBtn.Visibility = ViewStates.Visible;
                    _context.IsCanBack = true;
                    view.LoadUrl(url);
                }

                return true;  
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                  
                base.OnPageStarted(view, url, favicon);
                
            }

            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
            }
        }
    }
}
