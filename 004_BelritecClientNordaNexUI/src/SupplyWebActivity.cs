/*
 * Hosts the space publishing web page in a MyWebView and acts as its listener. OnCreate wires the
 * back and close buttons, enables cookies and JavaScript with caching off, and drives a
 * width-based progress bar. With network, it checks the session key and loads BaseUrl with the
 * session's query parameters. Without network, it loads the local error page and keeps the
 * intended URL in lastPage. Page errors also save the failing URL and switch to the error page,
 * and releasing a touch on an error page reloads lastPage once the network is back.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Text;
using Android.Text.Style;
using Android.Util;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Belritec.Client.Connector;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using IM.Delight.Android.Webview;
using Java.Lang;
using Math = System.Math;
using ValueType = System.ValueType;
using String = System.String;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "SupplyWebActivity",WindowSoftInputMode=SoftInput.AdjustResize | SoftInput.StateHidden,ScreenOrientation=ScreenOrientation.Portrait)]
    public class SupplyWebActivity : BaseActivity, AdvancedWebView.IListener
    {
        public MyWebView WebView;
        public View  ErrorView;
        public bool IsErrorPage;
        public Button BackButton;
        public Button CloseButton;
        public ProgressBar Bar;
        public TextView titleView;
        /// <summary>
        /// Local error page. Its path contains "error", which is what the touch handler looks for.
        /// </summary>
        public const  string ErrorUrl = "file:///android_asset/error.html";

        /// <summary>
        /// Set to the latest created instance in OnCreate.
        /// </summary>
        public static SupplyWebActivity Current;

        /// <summary>
        /// Built from ServiceClient.Current.BSideUrl when the activity object is constructed.
        /// </summary>
        public string BaseUrl = String.Format("{0}/default.aspx", ServiceClient.Current.BSideUrl);
        /// <summary>
        /// URL to retry from the error page. It is set by OnPageError or by the offline start path.
        /// </summary>
        public string lastPage = String.Empty;
        public string CurrentUrl = String.Empty;
        

        public void OnDownloadRequested(string p0, string p1, string p2, string p3, long p4)
        {
           
        }

        public void OnExternalPageRequest(string p0)
        {
            
        }

        /// <summary>
        /// p2 is stored as the URL to retry before the error page replaces it.
        /// </summary>
        public void OnPageError(int p0, string p1, string p2)
        {

            lastPage = p2;
            WebView.LoadUrl(ErrorUrl);
            
        }
        public void OnPageFinished(string p0)
        {
            
        }

        public void OnPageStarted(string p0, Bitmap p1)
        {
            
        }

        public String TitleText
        {
            get { return titleView.Text; }
            set
            {
                titleView.Text = value;
            }
        }


        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Every activity result is forwarded to the WebView, with the result code cast to int.
            WebView.OnActivityResult(requestCode, (int)resultCode, data);
        }

        protected override void OnResume()
        {
            base.OnResume();
            this.WebView.OnResume();
           
            AndroidApp.InsertLog("发布空间", "进入发布空间页面", string.Empty, this);
        }

        protected override void OnPause()
        {
            base.OnPause();
            this.WebView.OnPause();
        }

        protected override void OnDestroy()
        {
            // Exceptions from the WebView teardown are swallowed so that base.OnDestroy still
            // runs.
            try
            {
                if (WebView != null)
                {
                    WebView.OnDestroy();
                }
            }
            catch
            {
            }
          
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Current = this;
            Title = "空间发布页";
            SetContentView(Resource.Layout.H_SupplyWebActivity);
            BackButton = FindViewById(Resource.Id.btn_size_back) as Button;
            BackButton.Click += (sender, e) =>
             {
                 if (WebView == null)
                     return;
                 // Back steps through the WebView history first. At the first page, the screen
                 // closes with Result.Ok after 200 ms.
                 if (WebView.CanGoBack())
                 {
                     WebView.GoBack();
                 }
                 else
                 {
                     new Handler().PostDelayed((() =>
                     {
                         SetResult(Result.Ok);
                         Finish();
                     }), 200);

                 }
               
             };
            CloseButton = FindViewById(Resource.Id.btn_close) as Button;
            CloseButton.Click += (sender, e) =>
            {
                new Handler().PostDelayed((() =>
                {
                    SetResult(Result.Ok);
                    Finish();
                }),200);
            };
          
            WebView = FindViewById(Resource.Id.webview) as MyWebView;
            WebView.SetListener(this, this);
            titleView = FindViewById(Resource.Id.tv_size_title) as TextView;
            titleView.Text = "空间管理";
            WebView.SetCookiesEnabled(true);
            WebView.Settings.JavaScriptEnabled = true;
            WebView.Settings.SavePassword = false;
            WebView.Settings.CacheMode = CacheModes.NoCache;
            var progressView = FindViewById(Resource.Id.progress);
            WebView.SetWebChromeClient(new CommonChromeClient(progress =>
            {
                if (progressView == null) return;
                progressView.Visibility = ViewStates.Visible;
                ViewGroup.LayoutParams lp = progressView.LayoutParameters;
                // The bar's width is the screen width times progress percent. For example, 1080 px
                // at 45 gives 486 px. The bar hides 200 ms after progress reaches 100.
                lp.Width = (int)Math.Floor(Resources.DisplayMetrics.WidthPixels * progress / 100.0);
                progressView.LayoutParameters = lp;
                if (progress == 100)
                {
                    new Handler().PostDelayed(() => { progressView.Visibility = ViewStates.Gone; }, 200);

                }
            }, this));
            WebView.SetWebViewClient(new CommonWebClient(this));
            
            if (Reachability.IsNetworkAvailable(this))
            {
                new RegisterPageViewModel().CheckSessionKey((e) =>
                {
                    RunOnUiThread((() =>
                        {
                            // A failed session check only shows its message; the page is still
                            // loaded with the current session values.
                            if (!e.Data)
                            {
                                Toast.MakeText(this, e.Message, ToastLength.Short).Show();
                            }
                          
                            // The nickname falls back to the phone number when the session Name is
                            // empty. Id is sent as appusekey.
                            WebView.LoadUrl(string.Format(BaseUrl + "?sessionkey={0}&phone={1}&nickname={2}&appusekey={3}",
                                BelritecApplication.Current.Session.SessionKey,BelritecApplication.Current.Session.Phone ,
                                string.IsNullOrEmpty(BelritecApplication.Current.Session.Name)? BelritecApplication.Current.Session.Phone: BelritecApplication.Current.Session.Name, 
                                BelritecApplication.Current.Session.Id));
                          
                        }));
                   
                });
               
            }
            else
            {
                WebView.LoadUrl(ErrorUrl);
                // Builds the same URL as the online path, so a later tap on the error page can
                // load it.
                lastPage =String.Format(string.Format(BaseUrl + "?sessionkey={0}&phone={1}&nickname={2}&appusekey={3}",
                    BelritecApplication.Current.Session.SessionKey, BelritecApplication.Current.Session.Phone,
                    string.IsNullOrEmpty(BelritecApplication.Current.Session.Name)? BelritecApplication.Current.Session.Phone: BelritecApplication.Current.Session.Name,
                     BelritecApplication.Current.Session.Id));
            }

            WebView.Touch += (sender, e) =>
            {
                // Only a touch release while the current URL contains "error" triggers a retry.
                // Without network, a toast appears instead.
                if (e.Event.Action == MotionEventActions.Up && WebView.Url != null && WebView.Url.IndexOf("error") >= 0)
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        WebView.LoadUrl(lastPage);
                    }
                    else
                    {
                        global::Android.Widget.Toast.MakeText(this,Resource.String.NetworkExceptionMessage,
                            ToastLength.Short).Show();
                    }
                }
                // The touch is left unhandled, so the WebView still receives it for normal
                // scrolling and clicks.
                e.Handled = false;
            };
          
        }
    }
}
