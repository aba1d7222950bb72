/*
 * Shop order screen with two tabs: the left a paged native list of orders, the right a WebView
 * page of supply orders opened with the session key. The list loads on create, adds a page when
 * scrolling stops at the bottom, and on pull-to-refresh or after IsDataChanged reloads every page
 * loaded so far in one request; each result goes through UpdateUI, which replaces the adapter's
 * contents. Current points to the last created instance so the order detail screen can set
 * IsDataChanged. Row taps open ShopOrderDetailActivity, while the web page opens
 * SupplyOrderDetailActivity through the "android" script bridge.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Connector;
using Belritec.Client.Services;
using Newtonsoft.Json;
using Android.Webkit;
using Android.Graphics;

namespace Belritec.Client.NordaNex.UI
{
	/// <summary>
	/// 商城订单
	/// </summary>
	[Activity (Label = "ShopOrderListActivity",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
	public class ShopOrderListActivity : BaseActivity, AbsListView.IOnScrollListener
	{
		ListView detailList;
		View noRecord;
		View footText;
		ProgressBar loadingBar;
		TextView loadingText;
		private const int PAGE_SIZE = 20;
		private Belritec.Client.UIHelper.ShopViewModel _viewModel;
		private ShopOrderAdapter _adapter;
		/// <summary>
		/// Highest page loaded; pageIndex * PAGE_SIZE is the count a full reload asks for.
		/// </summary>
		private Int32 pageIndex = 1;
		private bool isLoadingMore;
		/// <summary>
		/// Adapter count before the latest UpdateUI, read by StopLoading.
		/// </summary>
		private int perCount;
	    /// <summary>
	    /// Set by ShopOrderDetailActivity when an order changes; OnResume reloads the list and
	    /// clears it.
	    /// </summary>
	    public bool IsDataChanged;
		SwipeRefreshView mSwipeRefresh;

		#region New Begin
		Button tabLeft;
		Button tabRight;
		RelativeLayout contentLeft;
		RelativeLayout contentRight;
		private MyWebView webview;
		/// <summary>
		/// Supply-order page address; it stays empty without a session, and the right tab then
		/// loads nothing.
		/// </summary>
		private String url=string.Empty;
		public View LoadErrorView;
		/// <summary>
		/// Static pointer to the latest created instance, set in OnCreate so other screens can
		/// reach it.
		/// </summary>
		public static ShopOrderListActivity Current = null;
		#endregion
		#region 滚动到最后一行
        public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
			// Bottom test: needs at least PAGE_SIZE rows and the last row visible, e.g. first 12 +
			// visible 8 == total 20.
			isLoadingMore = totalItemCount >= PAGE_SIZE && (firstVisibleItem + visibleItemCount == totalItemCount) ;
        }

        public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
        {
			if (scrollState == ScrollState.Idle && isLoadingMore) {
				if (!Reachability.IsNetworkAvailable(this))
				{
					Toast.MakeText (this, Resource.String.error_message_noconnection, ToastLength.Short).Show ();
					return;
				}
				AndroidApp.InsertLog("在线商城", "商城订单-上拉加载", String.Empty,this);
				StartLoading ();
				this.pageIndex++;
				// Asks for the next page of PAGE_SIZE orders; UpdateUI replaces the adapter with
				// whatever list comes back.
				this._viewModel.GetShopOrderList(this.pageIndex, PAGE_SIZE, this.UpdateUI);
			}
        }
		private void StartLoading(){
			this.footText.Visibility = ViewStates.Visible;
			this.loadingBar.Visibility = Android.Views.ViewStates.Visible;
			this.loadingText.Text = "加载中...";
		}
		private void StopLoading(int count){
			this.loadingBar.Visibility = Android.Views.ViewStates.Gone;
			// Example: 20 rows before and 40 returned shows 20 loaded; an equal count shows that
			// there is no more data.
			if (count == perCount) {
				this.loadingText.Text = "没有更多数据了";
			} else {
				this.loadingText.Text = "共加载" + (count - perCount) + "条数据";
				// The hint returns to pull-up-to-load-more after 1.5 seconds.
				new Handler().PostDelayed (() => this.loadingText.Text = "上拉加载更多", 1500);
			}
		}
		#endregion

		#region 查看结果返回处理
		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
		} 
		#endregion
		
		#region 界面数据更新
		void UpdateUI(List<ShopOrder> data)
		{
			// View model callbacks may run off the UI thread.
			this.RunOnUiThread(() =>
			{
				mSwipeRefresh.Refreshing = false;
				if (this._adapter == null)
				{
					this.perCount = 0;
					AndroidApp.HideLoaing(this);
					// The first result builds the adapter and hides the loading overlay; later
					// results replace its contents.
					this._adapter = new ShopOrderAdapter(this, data);
					this.detailList.Adapter = this._adapter;
				}
				else
				{
					this.perCount = this._adapter.Count;
					this._adapter.Clear();
					this._adapter.AddAll(data.ToList());
				}
				if (this._adapter.Count == 0)
				{
					this.noRecord.Visibility = ViewStates.Visible;
					this.footText.Visibility = ViewStates.Gone;
				}
				else
				{
					// The footer appears only once a full page is shown, matching the OnScroll
					// test.
					if (_adapter.Count >= PAGE_SIZE)
					{
						this.footText.Visibility = ViewStates.Visible;
						this.StopLoading(data.Count);
					}
					else
					{
						this.footText.Visibility = ViewStates.Gone;
					}
					this.noRecord.Visibility = ViewStates.Gone;
				}
			});
		}
		#endregion

		protected override void OnCreate(Bundle bundle)
		{
			// Set first so the detail screen can find this list.
			Current = this;
			this.SetContentView(Resource.Layout.activity_shoporder_order);
			base.OnCreate(bundle);
			AndroidApp.InsertLog("在线商城", "进入商城订单列表", String.Empty,this);
			this._viewModel=new Belritec.Client.UIHelper.ShopViewModel();
			// Error and timeout callbacks hide the loading overlay and show a toast on the UI
			// thread.
			this._viewModel.ErrorCallback = (code,msg)=>this.RunOnUiThread(()=>{
				AndroidApp.HideLoaing(this);
				Toast.MakeText(this,msg,ToastLength.Short).Show();
			});
			this._viewModel.TimeoutCallback = () => this.RunOnUiThread(() =>
			{
				AndroidApp.HideLoaing(this);
				Toast.MakeText(this, Resource.String.error_message_timeouterror, ToastLength.Short).Show();
			});
			this.LoadErrorView=this.FindViewById(Resource.Id.search_load_error);
			LoadErrorView.Visibility=ViewStates.Gone;
			this.FindViewById<Button>(Resource.Id.return_main_btn).Click += (sender, e) => {
				Finish();
			};
			tabLeft = this.FindViewById<Button>(Resource.Id.active_left_tab);
			tabRight = this.FindViewById<Button>(Resource.Id.active_right_tab);
			contentLeft=this.FindViewById<RelativeLayout>(Resource.Id.active_task_content);
			contentRight = this.FindViewById<RelativeLayout>(Resource.Id.active_supply_content);
			webview=this.FindViewById(Resource.Id.supply_order_webview) as MyWebView;
			webview.Settings.JavaScriptEnabled=true;
			// No password saving, no cache, and the cache cleared with its disk files, so the
			// supply page is fetched fresh.
			this.webview.Settings.SavePassword = false;
			webview.Settings.CacheMode = Android.Webkit.CacheModes.NoCache;
			this.webview.ClearCache(true);
			this.webview.AddJavascriptInterface(new JavascriptObj(this), "android");
			var awebclient=new AWebClient(this);
			// isError is shared with LoadErrorView's click handler, which resets it before a
			// retry.
			awebclient.isError=false;
			this.webview.SetWebViewClient(awebclient);
			View progressView = this.FindViewById(Resource.Id.supply_order_progress);
			progressView.Visibility = Android.Views.ViewStates.Gone;
			// The progress bar width follows load progress: 45% on a 1080-pixel screen gives
			// floor(1080*45/100.0) = 486 pixels; at 100 the bar hides after 200 ms.
			webview.SetWebChromeClient(new CommonChromeClient((progress) => {
				progressView.Visibility = Android.Views.ViewStates.Visible;
				Android.Views.ViewGroup.LayoutParams lp = progressView.LayoutParameters;
				lp.Width=(int)Math.Floor(this.Resources.DisplayMetrics.WidthPixels * progress/100.0);
				progressView.LayoutParameters=lp;
				if(progress==100){
					new Android.OS.Handler().PostDelayed(()=>progressView.Visibility = Android.Views.ViewStates.Gone,200);
				}
			},this));
			this.tabLeft.Selected = true;
			this.tabRight.Selected = false;
			contentLeft.Visibility=ViewStates.Visible;
			contentRight.Visibility = ViewStates.Gone;
			tabLeft.Click+= delegate
			{
				this.tabLeft.Selected = true;
				this.tabRight.Selected = false;
				contentLeft.Visibility=ViewStates.Visible;
				contentRight.Visibility = ViewStates.Gone;
			};
			// The URL carries the session key; without a session it stays empty.
			if(BelritecApplication.Current.Session!=null){
				url=String.Format("{0}shops/supplyOrder/supplyOrder.html?sessionKey={1}",ServiceClient.Current.ServiceUrl,BelritecApplication.Current.Session.SessionKey);
			}
			tabRight.Click+= delegate
			{
				this.tabLeft.Selected = false;
				this.tabRight.Selected = true;
				contentLeft.Visibility=ViewStates.Gone;
				contentRight.Visibility = ViewStates.Visible;
				// Each selection of the right tab reloads the page; offline it shows the error
				// view instead.
				if(Reachability.IsNetworkAvailable(this)){
					if(!string.IsNullOrEmpty(this.url)){
						webview.LoadUrl(url);
					}
				}else{
					LoadErrorView.Visibility=ViewStates.Visible;
				}
			};				
			// Retry clears the error flag first so OnPageFinished hides the error view if the
			// reload succeeds.
			this.LoadErrorView.Click += delegate
			{
				awebclient.isError=false;
				webview.LoadUrl(url);
			};
			mSwipeRefresh=this.FindViewById(Resource.Id.shop_swipe_container) as SwipeRefreshView;
			mSwipeRefresh.Refresh+=delegate
			{
				AndroidApp.InsertLog("在线商城", "商城订单-下拉刷新", String.Empty,this);
				if(Reachability.IsNetworkAvailable(this)){
					// Refresh fetches from page 1 with a size covering everything loaded so far:
					// after three pages it asks for 60 orders and leaves pageIndex as it is.
					this._viewModel.GetShopOrderList(1, pageIndex * PAGE_SIZE, this.UpdateUI);
				}else{
					Toast.MakeText(this, Resource.String.error_message_noconnection, ToastLength.Short).Show();
					mSwipeRefresh.Refreshing=false;
				}
			};
			this.detailList = FindViewById(Resource.Id.orderlist_listview) as ListView;
			this.footText = LayoutInflater.Inflate(Resource.Layout.cell_loadmore, null);
			this.loadingBar = footText.FindViewById(Resource.Id.search_loading) as ProgressBar;
			this.loadingText = footText.FindViewById(Resource.Id.search_loading_hint) as TextView;
			footText.Visibility = ViewStates.Gone;
			this.detailList.AddFooterView(footText);
			this.detailList.SetOnScrollListener(this);
			this.detailList.ItemClick += (sender, e) =>
			{
				// Positions past the adapter's items, such as the footer row, are ignored.
				if (e.Position >= this._adapter.Count)
				{
					return;
				}
				var item = this._adapter.GetItem(e.Position);
				var intent = new Intent(this, typeof(ShopOrderDetailActivity));
				intent.PutExtra("orderNo",item.OrderNo);
				this.StartActivity(intent);
			};
			noRecord = FindViewById(Resource.Id.norecord_text);
			noRecord.Visibility = ViewStates.Gone;
			// Without a session nothing is fetched and the empty-state view shows; offline the
			// list is filled from a local copy.
			if (BelritecApplication.Current.Session != null)
			{
				// The spinner shows until UpdateUI ends it.
				mSwipeRefresh.Refreshing = true;
				if (Reachability.IsNetworkAvailable(this))
				{
					this._viewModel.GetShopOrderList(pageIndex, PAGE_SIZE, this.UpdateUI);
				}
				else
				{
					this._viewModel.GetShopOrderLocalAsync(this.UpdateUI);
				}
			}
			else
			{
				noRecord.Visibility = ViewStates.Visible;
			}
		}

		public override void OnTitleDoubleTabed(View v)
		{
			base.OnTitleDoubleTabed(v);
			this.detailList.SetSelectionAfterHeaderView();
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (IsDataChanged && Reachability.IsNetworkAvailable(this))
			{
				// Same full reload as pull-to-refresh, then the flag is cleared so the reload runs
				// once per change.
				this._viewModel.GetShopOrderList(1, pageIndex * PAGE_SIZE, this.UpdateUI);
				IsDataChanged = false;
			}
		}

		/// <summary>
		/// Opens the supply order detail; called from the web page through JavascriptObj.
		/// </summary>
		public void GotoDetail(string orderNo)
		{
			var intent = new Intent(this, typeof(SupplyOrderDetailActivity));
			intent.PutExtra("orderNo", orderNo);
			this.StartActivity(intent);
		}

		#region 公共类
		//JS交互
		private class JavascriptObj : Java.Lang.Object
		{
			Context mContext;
			public JavascriptObj(Context c)
			{
				this.mContext = c;
			}
			public JavascriptObj(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
			{
			}
			[Java.Interop.Export]
			[Android.Webkit.JavascriptInterface]
			public void GotoOrderDetail(Java.Lang.String orderNo)
			{
				// A null order number from the page is ignored.
				if (orderNo == null)
				{
					return;
				}
				// Bridge calls arrive off the main thread, so the activity start is posted to the
				// main looper.
				new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(() => {
					(this.mContext as ShopOrderListActivity).GotoDetail(orderNo.ToString());
				});
			}
		}
		//WEB客户端
		private class AWebClient : WebViewClient
		{
			private ShopOrderListActivity mContext;
			public bool isError;
			public AWebClient(ShopOrderListActivity c)
			{
				this.mContext = c;
			}
			public override void OnReceivedError(WebView view, Android.Webkit.ClientError errorCode, string description, string failingUrl)
			{
				// Recorded so OnPageFinished, which may still run after a failed load, keeps the
				// error view visible.
				this.isError=true;
				this.mContext.LoadErrorView.Visibility = ViewStates.Visible;
				base.OnReceivedError(view, errorCode, description, failingUrl);
			}
			public override bool ShouldOverrideUrlLoading(WebView view, string url)
			{
				// Service-host links stay in the WebView; any other link goes to an external app,
				// and with no such app the tap does nothing; the method returns true in every
				// case.
				if (IsServiceHost(url))
				{
					view.LoadUrl(url);
					return true;
				}
				try
				{
					this.mContext.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
				}
				catch (ActivityNotFoundException)
				{
				}
				return true;
			}
			/// <summary>
			/// Case-insensitive host comparison with the service URL; hostless URLs never match.
			/// </summary>
			private static bool IsServiceHost(string url)
			{
				var host = Android.Net.Uri.Parse(url).Host;
				var serviceHost = Android.Net.Uri.Parse(Convert.ToString(ServiceClient.Current.ServiceUrl)).Host;
				return !string.IsNullOrEmpty(host) && string.Equals(host, serviceHost, StringComparison.OrdinalIgnoreCase);
			}
			public override void OnPageStarted(WebView view, string url, Bitmap favicon)
			{
				base.OnPageStarted(view, url, favicon);
			}

			public override void OnPageFinished(WebView view, string url)
			{
				// Shows or hides the error view from the flag, not from the page alone, so an
				// error reported earlier in the same load still shows.
				if (this.isError)
				{
					this.mContext.LoadErrorView.Visibility = Android.Views.ViewStates.Visible;
				}
				else
				{
					this.mContext.LoadErrorView.Visibility = Android.Views.ViewStates.Gone;
				}
				base.OnPageFinished(view, url);
			}
		} 
		#endregion
	}
}
