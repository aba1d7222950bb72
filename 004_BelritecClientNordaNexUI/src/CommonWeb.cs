/*
 * Shows a web page passed in the "url" intent extra inside a WebView that is created in code and
 * added to a layout container. A thin bar across the top grows with the page's load progress.
 * SetConfigCallback reaches into the WebView's internal fields by reflection. It is called with
 * the window service on create and with null on destroy. Lifecycle overrides forward pause, resume
 * and state saving to the WebView, and tear it down on destroy.
 */
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Lang.Reflect;
using System;

namespace Belritec.Client.NordaNex.UI
{
	[Activity (Label = "全景查看", HardwareAccelerated = true, Theme = "@style/Theme.AppStartLoad",ScreenOrientation = ScreenOrientation.Portrait)]
	public class CommonWeb : BaseActivity
	{
	    WebView webView;
		RelativeLayout webContainer;
		/// <summary>
		/// Walks the declared field types mWebViewCore → mBrowserFrame → sConfigCallback, then sets
		/// mWindowManager on that static object. Any exception, for example a missing field, is
		/// swallowed, so the call does nothing when the internals differ.
		/// </summary>
		public void SetConfigCallback(Java.Lang.Object windowManager)
		{
			try {			
				var f = this.webView.Class.GetDeclaredField ("mWebViewCore");
				f = f.Type.GetDeclaredField ("mBrowserFrame");
				f = f.Type.GetDeclaredField ("sConfigCallback");
				f.Accessible = true;
				// Get(null) reads a static field. When no config callback exists yet, there is
				// nothing to update.
				Java.Lang.Object obj = f.Get (null);
				if (obj == null) {
					return;
				}
				f = f.Type.GetDeclaredField ("mWindowManager");
				f.Accessible = true;
				f.Set (obj, windowManager);
			} catch {				
			}
		}

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			this.Title = "全景图片页";
			SetContentView (Belritec.Client.NordaNex.UI.Resource.Layout.WebInApp);
			var btnBack = this.FindViewById<Button> (Belritec.Client.NordaNex.UI.Resource.Id.btnBack);
			btnBack.Click+=(sender,e)=>{
				Finish();
			};
			webContainer = this.FindViewById<RelativeLayout> (Belritec.Client.NordaNex.UI.Resource.Id.original);
			// Built from the application context rather than the activity, and placed to fill the
			// container.
			this.webView = new WebView(this.ApplicationContext);
			this.webView.LayoutParameters = new RelativeLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent,ViewGroup.LayoutParams.MatchParent);
			webContainer.AddView (this.webView);

			View progressView = FindViewById<View> (Belritec.Client.NordaNex.UI.Resource.Id.progress_view);
			this.webView.SetWebChromeClient (new CommonChromeClient((progress)=>{
				if(progressView==null)return;
				progressView.Visibility = ViewStates.Visible;
				var lp =  progressView.LayoutParameters;
				// The bar width is the screen width scaled by percent. For example, 1080 px at 45%
				// gives floor(486.0) = 486 px. At 100% the bar is hidden 200 ms later.
				lp.Width =  (int)System.Math.Floor(this.Resources.DisplayMetrics.WidthPixels*progress/100.0);
				progressView.LayoutParameters = lp;
				if(progress==100)
					new Handler().PostDelayed (()=>{progressView.Visibility = ViewStates.Gone;},200);
			},this));
			this.webView.SetWebViewClient (new CommonWebClient(this));

			this.webView.SetBackgroundColor ( Android.Graphics.Color.White);
			webView.Settings.PluginsEnabled = true;
			webView.Settings.SetPluginState (WebSettings.PluginState.On);
			webView.Settings.AllowFileAccess = true;
			webView.Settings.JavaScriptEnabled = true;
			webView.Settings.SavePassword = false;
			webView.Settings.CacheMode = CacheModes.NoCache;

			SetConfigCallback (this.ApplicationContext.GetSystemService ("window"));

			// After recreation the saved WebView state is restored. Otherwise the url extra is
			// loaded, and a null or empty url leaves the page blank.
			if (savedInstanceState != null) {
				webView.RestoreState (savedInstanceState);
			} else {
				var murl =Intent.GetStringExtra ("url");
				if (!string.IsNullOrEmpty (murl)) {
					webView.LoadUrl (murl);
				}
			}
		}

		protected override void OnSaveInstanceState (Android.OS.Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			webView.SaveState (outState);
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			webView.OnResume ();
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			webView.OnPause ();
		}

		protected override void OnDestroy ()
		{
			// The injected window manager is cleared first. The WebView is then detached from its
			// container before it is stopped and destroyed, and both fields are nulled.
			SetConfigCallback (null);
			webContainer.RemoveAllViews ();
			webView.StopLoading ();
			webView.RemoveAllViews ();
			webView.Destroy ();
			webView = null;
			webContainer = null;
			base.OnDestroy ();
		}
	}
}
