/*
 * Shows the orders for the service id passed in the intent, with pull-to-refresh and paging when
 * the list is scrolled to the end. Requests go through OrdersViewModel, and each result arrives as
 * a "CommonOrders" property change that is handled on the UI thread. That handler refills the
 * adapter and sets the footer and empty views. The fields pageIndex, perCount and isLoadingMore
 * carry paging state between the scroll listener, the refresh handler and that handler.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.UIHelper;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Connector;
using System.Linq;
using System;
using Android.Graphics;

namespace Belritec.Client.NordaNex.UI
{
	[Activity(Label = "服务订单列表", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode=SoftInput.AdjustPan)]
	public class CommonOrderListActivity : BaseActivity, AbsListView.IOnScrollListener
	{
		private SwipeRefreshView _refreshView;
		private ListView _listView;
		private OrdersViewModel _viewModel;
		private View _noRecodeView;
		private int serviceId;
		private int pageIndex = 1;
		private CommonOrderAdapter _adapter;
		private const int PAGE_SIZE = 8;
		private bool isLoadingMore = false;
		private int perCount;

		private View footText;
        private ProgressBar loadingBar;
		private TextView loadingText;

        protected override void OnCreate (Bundle bundle)
        {
            serviceId = this.Intent.GetIntExtra("serviceId", 0);
            // Finish does not leave OnCreate, so with an id of 0 or less the layout and view model
            // below are still set up before the activity closes.
            if (serviceId <= 0)
            {
                this.Finish();
            }

            SetContentView(Resource.Layout.CommonOrderListView);
            base.OnCreate(bundle);

            // Must follow SetContentView, because InitControllers looks up views in this layout.
            InitControllers();

			Title = "咖啡订单列表页";

            var btnBack = (Button)FindViewById(Resource.Id.backbtn);
            btnBack.Click += (sender, e) =>
            {
                Finish();
            };
        }

		/// <summary>
		/// Only sets a flag; the request itself waits for the scroll to stop. totalItemCount
		/// includes the footer row, so with 8 orders plus the footer (9 rows), showing rows 3 to 8
		/// gives 3 + 6 = 9 ≥ 9, which flags a load.
		/// </summary>
		public void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			if (totalItemCount >= PAGE_SIZE && firstVisibleItem + visibleItemCount >= totalItemCount) {
				isLoadingMore = true;
			} else {
				isLoadingMore = false;
			}
		}

		/// <summary>
		/// Loading on Idle rather than in OnScroll sends one request per scroll gesture instead of
		/// one per scroll callback.
		/// </summary>
		public void OnScrollStateChanged (AbsListView view, ScrollState scrollState)
		{
			if (scrollState == ScrollState.Idle && isLoadingMore) {
				if(!Reachability.IsNetworkAvailable(this))
				{
					Toast.MakeText(this, Resource.String.network_invalid , ToastLength.Short).Show();
					// Returns before pageIndex is increased, so an offline attempt does not skip a
					// page.
					return;
				}
				StartLoading();
				// pageIndex counts the pages loaded so far, and the refresh handler reloads all of
				// them.
				pageIndex++;
				AndroidApp.InsertLog("购买咖啡", "咖啡订单列表-上拉加载", string.Empty, this);
				_viewModel.GetOrderByServiceIdAsnyc (serviceId, pageIndex, PAGE_SIZE, null);
			}
		}

		private void StartLoading()
		{
			footText.Visibility = ViewStates.Visible;
            loadingBar.Visibility = ViewStates.Visible;
			loadingText.Text = "加载中...";
		}

        /// <summary>
        /// count is the number of orders just received and perCount is the adapter size before they
        /// replaced it. If they are equal, for example 16 and 16, nothing new came and the footer
        /// says there is no more. If 16 becomes 24, the spinner hides and the prompt text returns
        /// after 1.5 seconds.
        /// </summary>
        private void StopLoading(int count)
        {
			this.loadingBar.Visibility = ViewStates.Gone;
			if(count == perCount)
			{
				loadingText.Text = "没有更多数据了";
			}
			else
			{
				new Handler().PostDelayed(() => {
                    loadingText.Text = "上拉加载更多";
				}, 1500);
			}
		}

		public override void OnTitleDoubleTabed (View v)
		{
			base.OnTitleDoubleTabed (v);
			_listView.SetSelectionAfterHeaderView ();
		}

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

		protected override void OnResume ()
		{
			base.OnResume ();
            AndroidApp.InsertLog("购买咖啡", "进入咖啡订单列表", string.Empty, this);
		}

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

		public void InitControllers()
		{
			_viewModel = new OrdersViewModel();
			
			// Callbacks from the view model are moved to the UI thread before they touch views.
			_viewModel.ErrorCallback = (e, s) => this.RunOnUiThread(() => 
			{
				AndroidApp.HideLoaing(this);
				Toast.MakeText(this, s, ToastLength.Short).Show();
			});
			
			_viewModel.TimeoutCallback = () => this.RunOnUiThread(() =>
			{
                AndroidApp.HideLoaing(this);
				Toast.MakeText(this, Resource.String.networt_time_out , ToastLength.Short).Show();
			});
			
			_viewModel.PropertyChanged += (sender, e) =>
			{
				if (e.PropertyName == "CommonOrders")
				{
					if (_viewModel == null || _listView == null)
					{
						return;
					}
					
					RunOnUiThread(() =>
					{
						_refreshView.Refreshing = false;
                        AndroidApp.HideLoaing(this);
						
						if (_viewModel.CommonOrders == null)
						{
							return;
						}
						
						// The first result builds the adapter, with perCount at 0. Later results
						// replace its contents with the full CommonOrders list, after saving the
						// old count for StopLoading.
						if (_adapter == null)
						{
							perCount = 0;
							AndroidApp.HideLoaing(this);
							_adapter = new CommonOrderAdapter(this, _viewModel.CommonOrders);
							_listView.Adapter = _adapter;
						}
						else
						{
							perCount = _adapter.Count;
							_adapter.Clear();
							_adapter.AddAll(_viewModel.CommonOrders.ToList());
						}
						if (_adapter.Count == 0)
						{
							_noRecodeView.Visibility = ViewStates.Visible;
							footText.Visibility = ViewStates.Gone;
						}
						else
						{
							// The footer appears only once a full page is shown. Fewer than
							// PAGE_SIZE orders means there is nothing more to page.
							if (_adapter.Count >= PAGE_SIZE)
							{
								footText.Visibility = ViewStates.Visible;
								StopLoading(_viewModel.CommonOrders.Count);
							}
							else
							{
								footText.Visibility = ViewStates.Gone;
							}
							_noRecodeView.Visibility = ViewStates.Gone;
						}
					});
				}
			};
			
			_refreshView = FindViewById(Resource.Id.orderListView) as SwipeRefreshView;
			_listView = FindViewById(Resource.Id.listview) as ListView;
			_noRecodeView = FindViewById(Resource.Id.noRecodeView);
			_noRecodeView.Visibility = ViewStates.Gone;
			
			_listView.ItemClick += (sender, e) => {
				// Taps on the footer row report a position past the adapter's data, and this check
				// ignores them.
				if (_adapter == null || e.Position >= _adapter.Count)
				{
					return;
				}
				var item = _adapter.GetItem(e.Position);

				var intent = new Intent(this, typeof(CommonOrderDetailActivity));

				intent.PutExtra("orderId", item.OrderNo);

				intent.PutExtra("orderStatus", item.Status);

				intent.PutExtra("pay", (double)item.Pay);

				StartActivity(intent);

                AndroidApp.InsertLog("购买咖啡", "进入咖啡订单详细页", string.Empty, this);
			};

			// The footer is inflated with no parent and stays hidden until paging needs it. It is
			// attached here, before any adapter is set, which older ListView versions require for
			// footers.
			footText = LayoutInflater.Inflate(Resource.Layout.ListViewFooter, null);
			loadingBar = (ProgressBar)footText.FindViewById(Resource.Id.listview_footer_progressbar);
            loadingText = (TextView)footText.FindViewById(Resource.Id.listview_footer_tv);
			footText.Visibility = ViewStates.Gone;
			_listView.AddFooterView(footText);

			_listView.SetOnScrollListener(this);
			
			var tv = FindViewById(Resource.Id.topbar_title) as TextView;
			tv.Text = "我的订单";
			
			_refreshView.Refresh += (s, e) => 
			{
                AndroidApp.InsertLog("购买咖啡", "咖啡订单列表-下拉刷新", string.Empty, this);
				if (Reachability.IsNetworkAvailable(this))
                {
                    // Reloads from page 1 with a page size that covers every page loaded so far.
                    // For example, pageIndex 3 requests 24 orders, so the list keeps its length.
                    _viewModel.GetOrderByServiceIdAsnyc(serviceId, 1, pageIndex * PAGE_SIZE, null);
                }
                else
                {
                    Toast.MakeText(this, Resource.String.network_invalid, ToastLength.Short).Show();
                    _refreshView.Refreshing = false;
                }
			};
			
			// Without a session nothing is requested, and the list stays empty until a
			// pull-to-refresh.
			if (Belritec.Client.Services.BelritecApplication.Current.Session != null)
			{
				_refreshView.Refreshing = true;
                AndroidApp.ShowLoading(this);
                if(Reachability.IsNetworkAvailable(this))
                {
                    _viewModel.GetOrderByServiceIdAsnyc(serviceId, pageIndex, PAGE_SIZE, null);
                }
                else
                {
                    // When offline, the first load reads locally stored orders, which arrive
                    // through the same property change.
                    _viewModel.GetOrderByServiceIdLocalAsync(serviceId, null);
                }
			}
		}
	}
}
