/*
 * Shows a web page whose URL and title arrive as intent extras, with back and close buttons, a
 * progress strip and a local error page. When loading fails, or no network is available at start,
 * the failed URL is kept in lastPage and the error asset is loaded; a tap on the error page
 * reloads lastPage once the network is back. Lifecycle calls are passed on to the web view. A
 * JavaScript object named "android" lets page scripts open ImageViewerActivity for an image path
 * relative to the page.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net.Http;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using IM.Delight.Android.Webview;
using Java.Interop;


namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "MessageWebActivity",
     ScreenOrientation = ScreenOrientation.Portrait,
        HardwareAccelerated = true,
        WindowSoftInputMode = (SoftInput.AdjustResize | SoftInput.StateHidden))]
    public class MessageWebActivity : BaseActivity, AdvancedWebView.IListener
    {

        public MyWebView WebView;
        public View ErrorView;
        public bool IsErrorPage = false;
        public Button BackButton;
        public Button CloseButton;
        public ProgressBar Bar;
        public TextView titleView;
        public string BaseUrl;
        /// <summary>
        /// URL to retry from the error page, set when a load fails or when the activity starts
        /// without a network.
        /// </summary>
        public string lastPage = string.Empty;
        public string CurrentUrl = string.Empty;


        public string TitleText
        {
            set
            {
                titleView.Text = value;
            }
            get
            {
                return titleView.Text;
            }
        }

        /// <summary>
        /// Local asset shown on failure; the touch handler recognizes it because its URL contains
        /// "error".
        /// </summary>
        public const string ErrorUrl = "file:///android_asset/error.html";

        /// <summary>
        /// Passes activity results on to the web view after the base handling.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            WebView.OnActivityResult(requestCode, (int)resultCode, data);

        }

        protected override void OnResume()
        {
            base.OnResume();
            WebView.OnResume();

        }

        protected override void OnPause()
        {
            base.OnPause();
            WebView.OnPause();

        }

        /// <summary>
        /// Errors from the web view's teardown are swallowed so that base.OnDestroy always runs.
        /// </summary>
        protected override void OnDestroy()
        {
            if (WebView != null)
            {
                try
                {
                    WebView.OnDestroy();
                }
                catch (Exception)
                {
                }
            }
            base.OnDestroy();
        }

        public void OnPageFinished(string p0)
        {

        }

        public void OnPageStarted(string p0, Android.Graphics.Bitmap p1)
        {

        }

        /// <summary>
        /// Stores the third argument as the URL to retry, then shows the error page.
        /// </summary>
        public void OnPageError(int p0, string p1, string p2)
        {
            this.lastPage = p2;
            WebView.LoadUrl(ErrorUrl);
        }

        public void OnDownloadRequested(string p0, string p1, string p2, string p3, long p4)
        {

        }

        public void OnExternalPageRequest(string p0)
        {

        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);



            this.Window.AddFlags(WindowManagerFlags.HardwareAccelerated);
            this.SetContentView(Resource.Layout.MessageWeb);
            this.Title = "消息详细页";
            BackButton = (Button)this.FindViewById(Resource.Id.back);
            // Steps back through the web view's history first, and closes the activity with an Ok
            // result, after a 200 ms delay, only when there is no history left.
            BackButton.Click += (object sender, EventArgs e) =>
            {
                if (WebView == null)
                {
                    return;
                }
                if (WebView.CanGoBack())
                {
                    WebView.GoBack();
                }
                else
                {
                    new Handler().PostDelayed(() =>
                    {
                        SetResult(Result.Ok);
                        this.Finish();
                    }, 200);
                }

            };

            CloseButton = (Button)this.FindViewById(Resource.Id.close);
            CloseButton.Click += (object sender, EventArgs e) =>
            {
                new Handler().PostDelayed(() =>
                {
                    SetResult(Result.Ok);
                    this.Finish();
                }, 200);

            };

            WebView = (MyWebView)this.FindViewById(Resource.Id.webview);
            WebView.SetListener(this, this);
            titleView = (TextView)this.FindViewById(Resource.Id.title);
            titleView.Text = this.Intent.GetStringExtra("title");

            WebView.SetCookiesEnabled(true);
            WebView.Settings.JavaScriptEnabled = true; 

            WebView.Settings.SavePassword = false;
            WebView.Settings.CacheMode = CacheModes.NoCache;

            WebView.Settings.PluginsEnabled = true;
            var progressView = this.FindViewById(Resource.Id.progree);

            // Stretches the progress strip to the same fraction of the screen width as the load
            // progress; for example, 45 of 100 on a 720px screen gives 324px. The strip is hidden
            // 200 ms after progress reaches 100.
            this.WebView.SetWebChromeClient(new CommonChromeClient((int progress) =>
            {
                if (progressView == null)
                {
                    return ;
                }

                   
                progressView.Visibility = ViewStates.Visible;
                var para = progressView.LayoutParameters;
                para.Width = (int)Math.Floor(this.Resources.DisplayMetrics.WidthPixels * progress / 100d);
                progressView.LayoutParameters = para;
                if (progress == 100)
                {
                    new Handler().PostDelayed(() =>
                    {
                        progressView.Visibility = ViewStates.Gone;
                    }, 200);
                }

            }, this));
            this.WebView.SetWebViewClient(new CommonWebClient(this));


            // The script bridge is added only on this path, so if the activity starts without a
            // network, pages later loaded by retrying have no "android" object.
            if (Reachability.IsNetworkAvailable(this))
            {
                var url = this.Intent.GetStringExtra("url");
                WebView.AddJavascriptInterface(new ImageJavascriptObj(this, url), "android");
                if (!string.IsNullOrEmpty(url))
                {
                    WebView.LoadUrl(url);
                }
            }
            else
            {
                WebView.LoadUrl(ErrorUrl);
                lastPage = this.Intent.GetStringExtra("url");
            }

            // On finger-up over a page whose URL contains "error", retries lastPage if the network
            // is back and otherwise shows a toast. Handled stays false so the web view still
            // receives every touch.
            WebView.Touch += (sender, e) =>
            {
                if (WebView == null || string.IsNullOrEmpty(WebView.Url))
                {
                    return;
                }
                if (e.Event.Action == MotionEventActions.Up && WebView.Url.IndexOf("error") >= 0)
                {
                    if (Reachability.IsNetworkAvailable(this) && !string.IsNullOrEmpty(lastPage))
                    {
                        WebView.LoadUrl(lastPage);
                    }
                    else
                    {
                        Toast.MakeText(this, Resource.String.network_error, ToastLength.Short).Show();
                    }
                }
                e.Handled = false;
            };
        }
    }

    /// <summary>
    /// Script bridge object. The IntPtr constructor lets the runtime wrap an existing Java
    /// instance.
    /// </summary>
    class ImageJavascriptObj : Java.Lang.Object
    {
        Context mContext;
        string url;
        public ImageJavascriptObj(Context c, string u)
        {
            mContext = c;
            url = u;
        }
        public ImageJavascriptObj(IntPtr handle, JniHandleOwnership transfer) :
            base(handle, transfer)
        {
        }
        /// <summary>
        /// Page scripts call this with an image path. It runs off the UI thread, so the activity
        /// start is posted to the UI thread. The path is joined to the directory of the page URL:
        /// for a page at a/b/page.html and path img/1.jpg, the viewer receives a/b/img/1.jpg.
        /// </summary>
        [Export, JavascriptInterface]
        public void ShowImage(Java.Lang.String sj)
        {
            System.Console.Write("showImage:" + sj);
            if (string.IsNullOrEmpty(sj.ToString()))
            {
                return;
            }
            (mContext as Activity).RunOnUiThread(() =>
            {

                var intent = new Intent(mContext, typeof(ImageViewerActivity));
                intent.PutExtra("url", string.Format("{0}/{1}", url.Substring(0, url.LastIndexOf("/")), sj));
                mContext.StartActivity(intent);
            });


        }
    }
}
