/*
 * Shows a full-screen splash layout that hands off to IndexCmsActivity on its first resume, and
 * supplies two WebView helpers. CommonChromeClient reports load progress through an optional
 * callback and answers page alerts, confirms and geolocation requests with toasts or native
 * dialogs. CommonWebClient keeps navigation inside the same WebView, except for tel: links, which
 * open the dialer.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;

using Com.Umeng.Analytics;

using Belritec.Client.Services;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "叮当兜兜", AlwaysRetainTaskState = true, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class SplashActivity : Activity
    {
        /// <summary>
        /// Starting IndexCmsActivity and finishing here keeps the splash on screen only until its
        /// first resume, and removes it from the back stack so Back does not return to it.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            MobclickAgent.OnPageStart(this.Title);
            MobclickAgent.OnResume(this);

            this.StartActivity(typeof(IndexCmsActivity));
            this.Finish();
        }

        /// <summary>
        /// Ends the page timing opened in OnResume, using the same Title so the start and end pair
        /// up.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            MobclickAgent.OnPageEnd(this.Title);
            MobclickAgent.OnPause(this);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.Title = "宣传启动页";

            Window.SetFlags(WindowManagerFlags.Fullscreen, WindowManagerFlags.Fullscreen);

            SetContentView(Resource.Layout.Splash);
        }
    }

    public class CommonChromeClient : WebChromeClient
    {
        /// <summary>
        /// Optional; OnProgressChanged skips it when null.
        /// </summary>
        System.Action<int> _progressChanged;

        Context _context;


        public CommonChromeClient(System.Action<int> progressChanged, Context context)
        {
            _context = context;
            _progressChanged = progressChanged;
        }

        public override void OnProgressChanged(Android.Webkit.WebView view, int newProgress)
        {
            base.OnProgressChanged(view, newProgress);
            if (_progressChanged != null)
            {
                _progressChanged(newProgress);
            }
        }

        /// <summary>
        /// Shows the alert text as a toast and confirms at once, so the page script continues
        /// without waiting; returning true marks the alert as handled.
        /// </summary>
        public override bool OnJsAlert(Android.Webkit.WebView view, string url, string message, JsResult result)
        {
            Toast.MakeText(_context, message, ToastLength.Short).Show();
            result.Confirm();
            return true;
        }

        /// <summary>
        /// The dialog cannot be cancelled, so one of its buttons always answers the callback; the
        /// final false means the choice is not retained.
        /// </summary>
        public override void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
        {            
            new AlertDialog.Builder(this._context)
                .SetTitle(string.Empty)
                .SetMessage(string.Format("{0} 请求获取您的位置", origin))
                .SetCancelable(false)
                .SetPositiveButton("确定", (s, ee) =>
                {
                    callback.Invoke(origin, true, false);
                })
                .SetNegativeButton("取消", (s, eee) =>
                {
                    callback.Invoke(origin, false, false);
                })
                .Show();
            base.OnGeolocationPermissionsShowPrompt(origin, callback);
        }

        public override bool OnJsConfirm(Android.Webkit.WebView view, string url, string message, JsResult result)
        {
            // When offline, the confirm is cancelled at once, so the page's confirm() returns
            // false without a dialog.
            if (!Reachability.IsNetworkAvailable(this._context))
            {
                Toast.MakeText(this._context, Resource.String.error_noconnect, ToastLength.Short).Show();
                result.Cancel();
                return true;
            }
            new AlertDialog.Builder(this._context)
                .SetTitle(string.Empty)
                .SetMessage(message)
                .SetCancelable(false)
                .SetPositiveButton("确定", (s, ee) =>
                {
                    result.Confirm();
                })
                .SetNegativeButton("取消", (s, eee) =>
                {
                    result.Cancel();
                })
                .Show();

            return true;
        }
    }

    public class CommonWebClient : WebViewClient
    {
        Activity _context;
        public CommonWebClient(Activity context)
        {
            _context = context;  
          
        }

        public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
        {
            // ActionDial opens the dialer with the number filled in rather than placing a call.
            if (url.StartsWith(@"tel:"))
            {
                var callIntent = new Intent(Intent.ActionDial, Android.Net.Uri.Parse(url));
                this._context.StartActivity(callIntent);
                view.Reload();
                return true;
            }
            // Every other URL loads in this same WebView; returning true stops the view from
            // loading it a second time itself.
            view.LoadUrl(url);
            return true;
        }
    }
}
