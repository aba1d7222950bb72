/*
 * Shows one order's details as HTML in a WebView. The HTML comes from the server when the network
 * is reachable and from a local store otherwise, and a no-network view doubles as a retry button.
 * Links tapped inside the page open in the same WebView and set IsCanBack. The back button then
 * reloads the cached order HTML in webViewData once before it will close the activity.
 * DetailWebClient and the back handler share IsCanBack, webViewData and closeBtn.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.NordaNex;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
	/// <summary>
	/// Umeng page tracking in OnResume and OnPause brackets each visible period of this page.
	/// </summary>
	[Activity (Label="CommonOrderDetailActivity", ScreenOrientation=ScreenOrientation.Portrait)]			
	public class CommonOrderDetailActivity : Activity
	{
		private WebView _webView;

		/// <summary>
		/// Hidden at start. The web client shows it once the user has followed a link, giving a
		/// direct exit.
		/// </summary>
		public Button closeBtn;//关闭按钮
		//webView传回数据
		private string webViewData = string.Empty;

		OrdersViewModel viewModel;

		View noNetView;
		string orderId;

		public bool IsCanBack;

		protected override void OnResume ()
		{
			base.OnResume ();
			Com.Umeng.Analytics.MobclickAgent.OnPageStart ("订单详细");
			Com.Umeng.Analytics.MobclickAgent.OnResume (this);
		}
		protected override void OnPause ()
		{
			base.OnPause ();
			Com.Umeng.Analytics.MobclickAgent.OnPageEnd ("订单详细");
			Com.Umeng.Analytics.MobclickAgent.OnPause (this);
		}

		protected override void OnCreate (Android.OS.Bundle bundle)
		{
			base.OnCreate (bundle);

			Title = "咖啡订单详细页";

			SetContentView (Resource.Layout.Main_TopUpHeader);
			var backButton = FindViewById<Button> (Resource.Id.backButton);
			backButton.Click += delegate    
			{	
				// After link navigation, the first back press restores the cached order HTML and
				// clears IsCanBack. The next press finishes with Result.Ok. With no cached HTML,
				// back always finishes.
				if(IsCanBack && !string.IsNullOrEmpty(webViewData))
				{
					_webView.LoadDataWithBaseURL(null, webViewData, "text/html", "UTF-8", null);
					IsCanBack = false;
					return;
				}
				SetResult (Result.Ok);
				Finish ();	
			};

			closeBtn = FindViewById<Button> (Resource.Id.closeBtn);
			closeBtn.Visibility = ViewStates.Gone;
			closeBtn.Click += delegate {
				SetResult(Result.Ok);
				Finish();
			};
		
			_webView = FindViewById<WebView> (Resource.Id.TopUpWeb);
			TextView title = (TextView)FindViewById (Resource.Id.topUpTitle);
			title.Text = "订单详细";

			ProgressBar _progressBar = FindViewById<ProgressBar> (Resource.Id.TopUpProgressBar);
			_progressBar.Visibility = ViewStates.Gone;
			_webView.Settings.JavaScriptEnabled = true;
			_webView.SetWebViewClient (new DetailWebClient (this));
			_webView.Settings.DefaultTextEncodingName = "UTF-8";

			// The order id from the launching Intent is passed to both the server and the local
			// fetch.
			orderId = Intent.GetStringExtra ("orderId");

			Button reloadButton = FindViewById<Button> (Resource.Id.reloadButton);
			reloadButton.Visibility = ViewStates.Gone;

			viewModel = new OrdersViewModel ();

			noNetView = FindViewById (Resource.Id.noNetView);
			noNetView.Click += delegate {
				UpdateData ();
			};

			// The view model callbacks are marshalled with RunOnUiThread before they touch views.
			// Each one hides the loading indicator so it does not stay up after a failure.
			viewModel.ErrorCallback = (e, s) => {RunOnUiThread (() => {					
				AndroidApp.HideLoaing (this);
				Toast.MakeText (this, s, ToastLength.Short).Show ();
			});};

			viewModel.TimeoutCallback = () => {RunOnUiThread (() => {					
				AndroidApp.HideLoaing (this);
				Toast.MakeText (this, Resource.String.timeout, ToastLength.Short).Show ();
			});};
			UpdateData ();
		}

		/// <summary>
		/// Shows the loading indicator, then picks the server or the local path by reachability. It
		/// also runs again from the no-network view's click handler.
		/// </summary>
		void UpdateData()
		{
			AndroidApp.ShowLoading (this);

			if (Reachability.IsNetworkAvailable (this)) {
				viewModel.GetCommonOrderDetailAsync (orderId, (data) => {
					RunOnUiThread (() => {					
						AndroidApp.HideLoaing (this);
						noNetView.Visibility = ViewStates.Gone;	
						_webView.LoadDataWithBaseURL (null, data, "text/html", "UTF-8", null);
						// The latest HTML is kept so the back button can restore it after link
						// navigation.
						webViewData = data;
					});
				});
			} else {
				viewModel.GetOrderDetailLocalAsync(orderId, data=>{
					RunOnUiThread (() => {					
						AndroidApp.HideLoaing (this);
						// A null local record leaves the page as it was and shows the no-network
						// view. Tapping that view calls UpdateData again.
						if (data != null) {
							noNetView.Visibility = ViewStates.Gone;
							_webView.LoadDataWithBaseURL (null, data.Content, "text/html", "UTF-8", null);
							webViewData = data.Content;
						}
						else
						{
							noNetView.Visibility = ViewStates.Visible;	
						}
					});}
				);
			}
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			_webView.Destroy ();
		}

		/// <summary>
		/// Keeps a reference to the activity so link clicks can change its close button and
		/// back-state.
		/// </summary>
		private class DetailWebClient : WebViewClient
		{CommonOrderDetailActivity _context;
			public DetailWebClient(CommonOrderDetailActivity context)
			{
				_context = context;
			}
			//当不跳转到外部浏览器，应重写以下方法
			public override bool ShouldOverrideUrlLoading (WebView view, string url)
			{
				// Returning true tells the WebView that the host handled the URL. The page is
				// loaded here with LoadUrl, so it stays in this WebView instead of going to an
				// external browser.
				_context.closeBtn.Visibility = ViewStates.Visible;
				_context.IsCanBack = true;
				view.LoadUrl (url);
				return true;
			}

			public override void OnPageStarted (WebView view, string url, Android.Graphics.Bitmap favicon)
			{
				base.OnPageStarted (view, url, favicon);
			}

			public override void OnPageFinished (WebView view, string url)
			{
				base.OnPageFinished (view, url);
			}
		}
	}
}
