/*
 * Shows the service-terms page from the server in a WebView that is created in code and added to a
 * container. The progress bar works the same way as in the other web screens. Closing through the
 * back button returns Result.Ok to the caller. Lifecycle overrides forward pause and resume to the
 * WebView, save its state, and destroy it on exit.
 */
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Content.PM;
using Belritec.Client.Connector;
using Android.Graphics;

namespace Belritec.Client.NordaNex.UI
{
	[Activity (Label = "RegisterServiceTermsActivity",ScreenOrientation = ScreenOrientation.Portrait)]			
	public class RegisterServiceTermsActivity : BaseActivity
	{
		WebView _webView;
		RelativeLayout webContainer;

		protected override void OnSaveInstanceState (Android.OS.Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			_webView.SaveState (outState);
		}

		protected override void OnDestroy ()
		{	
			// Any exception during teardown is ignored, so base.OnDestroy always runs afterwards.
			try{
				webContainer.RemoveAllViews ();
				_webView.StopLoading ();
				_webView.RemoveAllViews ();
				_webView.Destroy ();
				_webView = null;
				webContainer = null;
			}catch{ }
			base.OnDestroy ();
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			_webView.OnResume ();
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			_webView.OnPause ();
		}

		protected override void OnCreate (Bundle bundle)
		{	
			base.OnCreate (bundle);
			this.Title = "登陆服务条款页";
			this.SetContentView (Belritec.Client.NordaNex.UI.Resource.Layout.ServiceTerms);
			var btnBack = this.FindViewById<Button> (Belritec.Client.NordaNex.UI.Resource.Id.btnBack);
			btnBack.Click+=(sender,e)=>{
				// The result is set before Finish so the calling activity receives Ok.
				SetResult(Result.Ok);
				Finish();
			};
			webContainer = this.FindViewById<RelativeLayout> (Belritec.Client.NordaNex.UI.Resource.Id.original);
			_webView = new WebView(this.ApplicationContext);
			_webView.LayoutParameters = new RelativeLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent,ViewGroup.LayoutParams.MatchParent);
			webContainer.AddView (_webView);
			TextView title = FindViewById<TextView>(Belritec.Client.NordaNex.UI.Resource.Id.titleContent);
			title.Text = "服务条款";

			View progressView = FindViewById<View> (Belritec.Client.NordaNex.UI.Resource.Id.progress_view);
			// The width is the screen width times progress / 100, floored. For example, 720 px at
			// 50% gives 360 px. At 100% the bar hides after 200 ms; with no progress view nothing
			// happens.
			this._webView.SetWebChromeClient (new CommonChromeClient((progress)=>{
				if(progressView==null)return;
				progressView.Visibility = ViewStates.Visible;
				var lp =  progressView.LayoutParameters;
				lp.Width =  (int)System.Math.Floor(this.Resources.DisplayMetrics.WidthPixels*progress/100.0);
				progressView.LayoutParameters = lp;
				if(progress==100)
					new Handler().PostDelayed (()=>{progressView.Visibility = ViewStates.Gone;},200);
			},this));

			// The path is appended directly with no separator, so ServiceUrl must end with a slash
			// for the address to be well formed.
			var url = string.Format ("{0}static/kmb_agreement.html", ServiceClient.Current.ServiceUrl);
			_webView.LoadUrl (url);
		}
	}

}
