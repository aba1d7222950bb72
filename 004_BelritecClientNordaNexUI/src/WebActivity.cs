/*
 * Hosts a WebView for the supplier web pages under the service URL. It opens spaceList.html, or a
 * local error page when offline. A nested WebViewClient sends every link through a network check.
 * It sends failed loads to the error page and records the failing URL in lastPage. After each
 * non-error page it pushes the session into pages on the service host, copies the page title into
 * the title bar and shows or hides the add button. Tapping the error page reloads lastPage once
 * the network is back, and the back button walks the WebView history before finishing with
 * Result.Ok.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Umeng.Analytics;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
	[Activity (Label = "WebActivity",ScreenOrientation=ScreenOrientation.Portrait,WindowSoftInputMode=SoftInput.StateHidden|SoftInput.AdjustResize)]			
	public class WebActivity : BaseActivity
	{
        public Android.Webkit.WebView WebView;
        public Button payButton;
		public Button addBtn;
		public ProgressBar Bar;
		public TextView titleView;
		public string BaseUrl = ServiceClient.Current.ServiceUrl + "supplier/";
        public const string ErrorUrl = "file:///android_asset/error.html";
        /// <summary>
        /// lastPage is the URL retried from the error page; it is filled by OnReceivedError, or by
        /// OnCreate when it starts offline.
        /// </summary>
        public string lastPage = string.Empty,
            CurrentUrl = string.Empty;

		public static WebActivity Current;
        public WebActivity()
        {
        }
	    /// <summary>
	    /// Reads and writes titleView directly, so it can only be used after OnCreate has looked up
	    /// titleView; the resume and pause hooks pass it as the analytics page name.
	    /// </summary>
	    public string TitleText
	    {
		    get { return titleView.Text; }
		    set { titleView.Text = value; }
	    }

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
		}

		protected override void OnResume()
		{
			base.OnResume();
			MobclickAgent.OnPageStart(TitleText);
			MobclickAgent.OnResume(this);
		}

		protected override void OnPause()
		{
			base.OnPause();
			MobclickAgent.OnPageEnd(TitleText);
			MobclickAgent.OnPause(this);
		}
		protected override void OnDestroy()
		{
			base.OnDestroy();
			WebView.Destroy();
		}

        protected override void OnCreate(Bundle bundle)
		{
            base.OnCreate(bundle);
            WebActivity.Current = this;
			SetContentView(Resource.Layout.WebView);
			var backBtn = FindViewById(Resource.Id.titlebar_back_btn) as Button;

			// The handler is attached before WebView is looked up further down, hence the null
			// guard.
			backBtn.Click += delegate
			{
				if (WebView == null)
				{
					return;
				}
				// These are substring tests on the whole URL, so the asset error.html and both
				// list pages count as the top level: back finishes the activity instead of
				// stepping through history. For example, after spaceList.html then addSpace.html,
				// the first back returns to spaceList and the second finishes.
				if (string.IsNullOrEmpty(WebView.Url) || WebView.Url.IndexOf("error") >= 0||WebView.Url.IndexOf("spaceList") >= 0||WebView.Url.IndexOf("orderList") >= 0)
				{
					// The 200 ms delay posts SetResult and Finish to the main looper rather than
					// finishing inside the click.
					new Handler ().PostDelayed (() => { 
                        SetResult(Result.Ok);
						Finish (); }, 200);
					//最后一步回退到客户端
				} else
				{
					if (WebView.CanGoBack ())
					{
						WebView.GoBack ();
					} else
					{
						new Handler ().PostDelayed (() => { 
SetResult(Result.Ok);
							Finish (); }, 200);
						//最后一步回退到客户端
					}
				}
			};

			addBtn = FindViewById(Resource.Id.titlebar_add_btn) as Button;
			// Loads the add page only when online; OnPageFinished hides this button again while an
			// add or modify page is shown.
			addBtn.Click += delegate
			{
				if (Reachability.IsNetworkAvailable(this) == true)
				{
					WebView.LoadUrl (BaseUrl + "addSpace.html");
				} else
				{
					Toast.MakeText (this, Resource.String.please_check_network, ToastLength.Short).Show ();
					return;
				}
			};

			WebView = FindViewById (Resource.Id.commonwebview_webview) as Android.Webkit.WebView;
			titleView = FindViewById(Resource.Id.commonwebview_title) as TextView;
			// JavaScript must stay enabled for the javascript:setSession call in SetSession, and
			// NoCache makes every page load come from the network.
			WebView.Settings.JavaScriptEnabled = true;

			WebView.Settings.SavePassword = false;

			WebView.Settings.CacheMode = Android.Webkit.CacheModes.NoCache;
			// The client keeps this activity so it can write lastPage, call SetSession, set
			// TitleText and toggle addBtn.
			CommonWebClient client = new CommonWebClient (this);
            client.isError = false;
			WebView.SetWebViewClient (client);
			var progressView = FindViewById (Resource.Id.commonwebview_progress);

            // Stretches the progress bar to the given percent of the screen width: on a 1080 px
            // screen, progress 45 gives floor(1080 * 45 / 100.0) = 486 px; at 100 the bar is
            // hidden 200 ms later.
            WebView.SetWebChromeClient(new CommonChromeClient(progress =>
			{
					if (progressView == null)
					{
						return;
					}
					progressView.Visibility = ViewStates.Visible;
					var layoutParams = progressView.LayoutParameters;
					layoutParams.Width = (int)Math.Floor(Resources.DisplayMetrics.WidthPixels * progress / 100.0);
					progressView.LayoutParameters = layoutParams;
					if (progress == 100)
					{
						new Handler().PostDelayed(() =>
				   {
					   progressView.Visibility = ViewStates.Gone;
				   }, 200);
					}
            },this));
			// Offline start shows the error page and stores the list URL in lastPage, so the first
			// tap on the error page retries it.
			if (Reachability.IsNetworkAvailable (this) == true)
			{
				WebView.LoadUrl (string.Format (BaseUrl + "{0}", "spaceList.html"));
				TitleText = "空间列表";
			} else
			{
                WebView.LoadUrl(ErrorUrl);
				lastPage = string.Format (BaseUrl + "{0}", "spaceList.html");
			}
            // A finger lift on any URL containing "error" retries lastPage when online; e.Handled
            // stays false so the WebView still gets the touch for its own scrolling and clicks.
            WebView.Touch += delegate(object sender, View.TouchEventArgs e)
            {
                if(e.Event.Action == MotionEventActions.Up&&WebView.Url.IndexOf("error")>=0){
				if (Reachability.IsNetworkAvailable(this) == true)
				{
						WebView.LoadUrl(lastPage);
				} else
				{
					Toast.MakeText (this, Resource.String.please_check_network, ToastLength.Short).Show ();
					return;
				}
                }
                e.Handled = false;
                return;
            };
        }

        #region 客户端与webview公用接口

        /// <summary>
        /// Calls the page's setSession function with the session key, phone and name inserted as
        /// single-quoted literals; it is only called from OnPageFinished, after the page's scripts
        /// have loaded.
        /// </summary>
        public void SetSession()
        {
            WebView.LoadUrl(string.Format("javascript:setSession('{0}','{1}','{2}')", BelritecApplication.Current.Session.SessionKey, BelritecApplication.Current.Session.Phone, BelritecApplication.Current.Session.Name));
        }

        private bool IsServicePage(string url)
        {
            Uri page, service;
            return Uri.TryCreate(url, UriKind.Absolute, out page)
                && Uri.TryCreate(BaseUrl, UriKind.Absolute, out service)
                && Uri.Compare(page, service, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0;
        }

        #endregion 

        private class CommonWebClient:Android.Webkit.WebViewClient
        {
            WebActivity mContext;
            public bool isError;
            public CommonWebClient(WebActivity c)
            {
                mContext = c;
            }

            /// <summary>
            /// Recording the failing URL before showing the error page lets the touch handler retry
            /// exactly that page.
            /// </summary>
            public override void OnReceivedError(Android.Webkit.WebView view, Android.Webkit.ClientError errorCode, string description, string failingUrl)
            {
                 mContext.lastPage = failingUrl;
                 view.LoadUrl(ErrorUrl);
            }

			/// <summary>
			/// Returning true in both branches stops the WebView from loading on its own; online,
			/// the URL is loaded explicitly, and offline only a toast shows and the current page
			/// stays.
			/// </summary>
			public override bool ShouldOverrideUrlLoading (Android.Webkit.WebView view, string url)
			{
				if (Reachability.IsNetworkAvailable (mContext) == true)
				{
					view.LoadUrl (url); return true;
				} else
				{
					Toast.MakeText (mContext, Resource.String.please_check_network, ToastLength.Short).Show ();
					return true;
				}
			}
            
            public override void OnPageStarted(Android.Webkit.WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// Session and title are skipped for URLs containing "error". The add button is hidden
            /// on the add and modify pages and visible everywhere else, including the error page.
            /// </summary>
            public override void OnPageFinished(Android.Webkit.WebView view, string url)
            {
                base.OnPageFinished(view, url);
                if (url.IndexOf("error") < 0)
                {
                    if (mContext.IsServicePage(url))
                    {
                        mContext.SetSession();
                    }
                    mContext.TitleText = view.Title;
                }
                
                if(url.IndexOf("addSpace.html")>=0||url.IndexOf("modifySpace.html")>=0){
					mContext.addBtn.Visibility = ViewStates.Gone;
                }else{
                    mContext.addBtn.Visibility = ViewStates.Visible;
                }
            }
        }

        private class MyChromeClient : Android.Webkit.WebChromeClient
		{
			WebActivity mContext;
            public MyChromeClient(WebActivity c)
            {
                mContext = c;
            }
            public override bool OnJsAlert(Android.Webkit.WebView view, string url, string message, Android.Webkit.JsResult result)
            {
                Toast.MakeText(mContext, message, ToastLength.Short).Show();
                result.Confirm();
                return true;
            }
            public override void OnProgressChanged(Android.Webkit.WebView view, int newProgress)
            {
                base.OnProgressChanged(view, newProgress);
            }
        }

	}
}
