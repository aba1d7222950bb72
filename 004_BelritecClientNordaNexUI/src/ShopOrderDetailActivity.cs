/*
 * Shows one shop order's detail as HTML in a WebView, for the order number in the "orderNo" intent
 * extra, fetched from the server when online or from local storage otherwise. The last loaded HTML
 * is kept in webViewData so the back button can return to it after a service-host link has been
 * followed inside the WebView. Page scripts can call Refresh through the "android" bridge, which
 * flags the order lists as changed and reloads this detail. DetailWebClient routes links: phone
 * links to the dialer, service-host links in place, others to an external app.
 */
using System;

using Android.App;
using Newtonsoft.Json;
using Android.OS;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector;
using Android.Webkit;
using Android.Content;
using Android.Net;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;

namespace Belritec.Client.NordaNex.UI
{
	/// <summary>
	/// 商城订单详细
	/// </summary>
	[Activity(Label = "ShopOrderDetailActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class ShopOrderDetailActivity : Activity
	{
		private WebView _webView;
		public Button closeBtn;
		private Belritec.Client.UIHelper.ShopViewModel viewModel;
		private View noNetView;
		private string orderNo;
		/// <summary>
		/// Set by DetailWebClient when a service-host link is followed; it makes the back button
		/// restore the order HTML instead of closing.
		/// </summary>
		public bool IsCanBack;
		/// <summary>
		/// Last order HTML shown; empty until a load succeeds.
		/// </summary>
		private string webViewData = String.Empty;

		#region 公共代码
		protected override void OnResume()
		{
			base.OnResume();
			// Analytics page tracking; OnPause ends the same page name.
			Com.Umeng.Analytics.MobclickAgent.OnPageStart("订单详细");
			Com.Umeng.Analytics.MobclickAgent.OnResume(this);
		}
		protected override void OnPause()
		{
			base.OnPause();
			Com.Umeng.Analytics.MobclickAgent.OnPageEnd("订单详细");
			Com.Umeng.Analytics.MobclickAgent.OnPause(this);
		}
		#endregion

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			this.Title = "订单详细页";
			this.SetContentView(Resource.Layout.activity_shoporder_detail);
			this.FindViewById<Button>(Resource.Id.return_main_btn).Click += (sender, e) =>
			{
				// Back restores the saved order HTML once and clears IsCanBack, so the next press
				// closes with Result.Ok.
				if (IsCanBack && !string.IsNullOrEmpty(webViewData))
				{
					_webView.LoadDataWithBaseURL(null, webViewData, "text/html", "UTF-8", null);
					IsCanBack = false;
				}
				else
				{
					this.SetResult(Result.Ok);
					this.Finish();
				}
			};
			// The close button stays hidden until DetailWebClient leaves the order page, and then
			// closes at once.
			this.closeBtn = this.FindViewById<Button>(Resource.Id.detail_close_btn);
			this.closeBtn.Visibility = ViewStates.Gone;
			this.closeBtn.Click += (sender, e) =>
			{
				this.SetResult(Result.Ok);
				this.Finish();
			};
			this._webView = this.FindViewById(Resource.Id.detail_webview) as MyWebView;
			var titleText = this.FindViewById<TextView>(Resource.Id.title_text);
			titleText.Text = "订单详细";
			var progressView = this.FindViewById<ProgressBar>(Resource.Id.detail_progress);
			progressView.Visibility = ViewStates.Gone;
			_webView.Settings.JavaScriptEnabled = true;
			_webView.SetWebViewClient(new DetailWebClient(this));
			_webView.SetWebChromeClient(new CommonChromeClient(null, this));
			// Exposes JavascriptObj to page scripts as the "android" object.
			_webView.AddJavascriptInterface(new JavascriptObj(this), "android");
			_webView.Settings.DefaultTextEncodingName = "UTF-8";
			orderNo = this.Intent.GetStringExtra("orderNo");
			AndroidApp.InsertLog("在线商城", "进入商城订单详细页", JsonConvert.SerializeObject(new { OrderNo = orderNo }),this);
			// Without an order number the activity is finished.
			if (string.IsNullOrEmpty(orderNo))
			{
				Finish();
			}
			var infoText = this.FindViewById<Button>(Resource.Id.detail_info_text);
			infoText.Visibility = ViewStates.Gone;
			viewModel = new Belritec.Client.UIHelper.ShopViewModel();
			noNetView = FindViewById(Resource.Id.detail_load_error);
			// The no-network view doubles as a retry button.
			noNetView.Click += (sender, e) =>
			{
				UpdateData();
			};
			// Both callbacks may run off the UI thread, so they marshal back before hiding the
			// loading overlay and showing a toast.
			this.viewModel.ErrorCallback = (e, s) =>
			{
				this.RunOnUiThread(() =>
				{
					AndroidApp.HideLoaing(this);
					Toast.MakeText(this, s, ToastLength.Short).Show();
				});
			};
			this.viewModel.TimeoutCallback = () =>
			{
				this.RunOnUiThread(() =>
				{
					AndroidApp.HideLoaing(this);
					Toast.MakeText(this, Resource.String.error_message_timeouterror, ToastLength.Short).Show();
				});
			};
			this.UpdateData();
		}
		public void UpdateData()
		{
			AndroidApp.ShowLoading(this);
			// Online it fetches HTML from the server; offline it falls back to a locally stored
			// copy.
			if (Reachability.IsNetworkAvailable(this))
			{
				this.viewModel.GetShopOrderDetailAsync(this.orderNo, (data)=>{
					this.RunOnUiThread(()=>{
						AndroidApp.HideLoaing(this);
						this.noNetView.Visibility = ViewStates.Gone;
						this._webView.LoadDataWithBaseURL(null, data, "text/html", "UTF-8", null);
						// Saved so the back button can restore this HTML.
						webViewData = data;
					});
				});
			}
			else
			{
				this.viewModel.GetOrderDetailLocalAsync(this.orderNo, (data) =>
				{
					this.RunOnUiThread(() =>
					{
						AndroidApp.HideLoaing(this);
						// With no local copy the no-network view shows, and its click retries.
						if (data != null)
						{
							this.noNetView.Visibility = ViewStates.Gone;
							this._webView.LoadDataWithBaseURL(null, data.Content, "text/html", "UTF-8", null);
							webViewData = data.Content;
						}
						else
						{
							this.noNetView.Visibility = ViewStates.Visible;
						}
					});
				});
			}
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			// Releases the WebView once the activity is torn down.
			_webView.Destroy();
		}


		#region JS交互类
		private class JavascriptObj : Java.Lang.Object
		{
			Context mContext;
			public JavascriptObj(Context c)
			{
				this.mContext = c;
			}
			/// <summary>
			/// Constructor the Xamarin runtime uses to wrap an existing Java instance.
			/// </summary>
			public JavascriptObj(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
			{
			}
			/// <summary>
			/// Both attributes are needed for the WebView to expose this method to page scripts.
			/// </summary>
			[Java.Interop.Export]
			[Android.Webkit.JavascriptInterface]
			public void Refresh()
			{
				(this.mContext as ShopOrderDetailActivity).RunOnUiThread(() =>
				{
					// Flags the open order lists so their OnResume reloads when the user goes
					// back; then this detail reloads.
					if (ShopOrderListActivity.Current != null)
					{
						ShopOrderListActivity.Current.IsDataChanged = true;
					}
					if (OrdersActivity.Current != null)
					{
						OrdersActivity.Current.IsDataChanged = true;
					}
					(this.mContext as ShopOrderDetailActivity).UpdateData();
				});
			}
		} 
		#endregion

		#region Webview客户端
		public class DetailWebClient : WebViewClient
		{
			private ShopOrderDetailActivity _context;
			public DetailWebClient(ShopOrderDetailActivity context)
			{
				this._context = context;
			}
			/// <summary>
			/// Returns true in every case, so the WebView never navigates on its own.
			/// </summary>
			public override bool ShouldOverrideUrlLoading(WebView view, string url)
			{
				if (url.StartsWith("tel:"))
				{
					Intent intent = new Intent(Intent.ActionDial, Android.Net.Uri.Parse(url));
					_context.StartActivity(intent);
					return true;
				}
				else if (IsServiceHost(url))
				{
					// A service-host link stays in the WebView, reveals the close button and arms
					// the back button.
					this._context.closeBtn.Visibility = ViewStates.Visible;
					this._context.IsCanBack = true;
					view.LoadUrl(url);
					return true;
				}
				else
				{
					// Other links go to whatever app handles them; if none exists the exception is
					// caught and the tap does nothing.
					try
					{
						_context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
					}
					catch (ActivityNotFoundException)
					{
					}
					return true;
				}
			}

			/// <summary>
			/// Case-insensitive host match against the configured service URL; a URL with no host,
			/// such as a relative or script link, never matches.
			/// </summary>
			private static bool IsServiceHost(string url)
			{
				var host = Android.Net.Uri.Parse(url).Host;
				var serviceHost = Android.Net.Uri.Parse(Convert.ToString(ServiceClient.Current.ServiceUrl)).Host;
				return !string.IsNullOrEmpty(host) && string.Equals(host, serviceHost, StringComparison.OrdinalIgnoreCase);
			}

			public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
			{
				base.OnPageStarted(view, url, favicon);
			}

			public override void OnPageFinished(WebView view, string url)
			{
				base.OnPageFinished(view, url);
			}
		} 
		#endregion
	}
}
