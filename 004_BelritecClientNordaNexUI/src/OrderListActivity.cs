/*
 * Shows the user's orders in a paged list backed by OrdersViewModel, 20 per page. Scrolling to the
 * end advances pageIndex and requests the next page, while pull-to-refresh re-requests everything
 * loaded so far as one page. Every result arrives through the view model's "Orders" property
 * change, which replaces the adapter's contents with the full order list and compares the new
 * count with the previous one (perCount) to tell whether the page added anything. Error and
 * timeout callbacks undo a pending page advance.
 */
using System;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Belritec.Client.Connector;

using Android.Content;
using Android.Content.PM;
using Belritec.Client.UIHelper;
using System.Linq;

namespace Belritec.Client.NordaNex.UI
{
	[Activity (Label = "OrderListActivity", ScreenOrientation = ScreenOrientation.Portrait)]			
	public class OrderListActivity : BaseActivity, AbsListView.IOnScrollListener
	{
		/// <summary>
		/// When true, each OnResume reloads the current page from the server.
		/// </summary>
		public static bool IsDataChanged = false;
		const int FROM_DETAIL = 100;

		ListView detailList;
		View noRecord;

		View footText;
		ProgressBar loadingBar;
		TextView loadingText;
		int pageIndex = 1;
		const int PAGE_SIZE = 20;

		OrdersViewModel _viewModel;

		NewOrderAdapter _adapter;

		/// <summary>
		/// Set by OnScroll when the last row is visible and read when scrolling stops.
		/// </summary>
		bool isLoadingMore;
		/// <summary>
		/// Order count the adapter held before the latest result; StopLoading compares the new
		/// count with it.
		/// </summary>
		int perCount;
		bool noMoreData;
		bool loadingNextPage;

		SwipeRefreshView mSwipeRefresh;

		public OrderListActivity ()
		{

		}

		public void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			// Only lists holding at least a full page can load more; e.g. with 20 orders plus the
			// footer (21 items), first visible 12 and 9 visible reach 21, so it becomes true.
			isLoadingMore = totalItemCount < PAGE_SIZE ? false : firstVisibleItem + visibleItemCount >= totalItemCount ? true : false;
		}

		public void OnScrollStateChanged (AbsListView view, ScrollState scrollState)
		{
			if (scrollState == ScrollState.Idle && isLoadingMore && !noMoreData) {

				if (!Reachability.IsNetworkAvailable (this)) {
					Toast.MakeText (this, Resource.String.networkNotAvailable, ToastLength.Short).Show ();
					return;
				}

				StartLoading ();
				loadingNextPage = true;
				// pageIndex is advanced before the request; StopLoading or CancelNextPage roll it
				// back if the page brings nothing or fails.
				pageIndex++;
				_viewModel.GetOrdersAsync (pageIndex, PAGE_SIZE, 1, null);
			}
		}

		void StartLoading ()
		{
			footText.Visibility = ViewStates.Visible;
			loadingBar.Visibility = ViewStates.Visible;
			loadingText.Text = "加载中...";
		}

		void StopLoading (int count)
		{			
			loadingBar.Visibility = ViewStates.Gone;
			// count is the view model's full order count; e.g. perCount 20 and count 35 reports 15
			// loaded, while equal counts mean the page added nothing, so the advanced pageIndex is
			// undone and further loads stop.
			if (count == perCount) {
				if (loadingNextPage) {
					pageIndex--;
					noMoreData = true;
				}
				loadingText.Text = "没有更多数据了";
			} else {
				noMoreData = false;
				loadingText.Text = "共加载" + (count - perCount) + "条数据";
				new Handler ().PostDelayed (delegate {
					loadingText.Text = "上拉加载更多";
				}, 1500);
			}
			loadingNextPage = false;
		}

		// a next page that failed to load is asked for again on the next scroll to the end
		void CancelNextPage ()
		{
			noMoreData = false;
			if (loadingNextPage) {
				loadingNextPage = false;
				pageIndex--;
			}
		}

		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);
		}


		protected override void OnCreate (Android.OS.Bundle bundle)
		{			
			SetContentView (Resource.Layout.OrderList);
			base.OnCreate (bundle);
			_viewModel = new OrdersViewModel ();
			// These callbacks change views, so their work goes through RunOnUiThread.
			_viewModel.ErrorCallback = (code, msg) => {
				RunOnUiThread (delegate {
					CancelNextPage ();
					Toast.MakeText (this, msg, ToastLength.Short).Show ();
				});
			};

			_viewModel.TimeoutCallback = delegate {
				RunOnUiThread (delegate {
					CancelNextPage ();
					AndroidApp.HideLoaing (this);
					Toast.MakeText (this, Resource.String.requestTimeout, ToastLength.Short).Show ();
				});
			};

			_viewModel.PropertyChanged += (sender, e) => {
				if (e.PropertyName == "Orders") {
					RunOnUiThread (delegate {
						mSwipeRefresh.Refreshing = false;
						// The first result builds the adapter with perCount 0; later results keep
						// the old count in perCount, then swap in the whole list.
						if (_adapter == null) {
							perCount = 0;
							AndroidApp.HideLoaing (this);
							_adapter = new NewOrderAdapter (this, _viewModel.Orders.ToList ());
							detailList.Adapter = _adapter;
						} else {
							perCount = _adapter.Count;
							_adapter.Clear ();
							_adapter.AddAll (_viewModel.Orders.ToList ());
						}

						if (_adapter.Count == 0) {
							noRecord.Visibility = ViewStates.Visible;
							footText.Visibility = ViewStates.Gone;
						} else {
						
							// The footer and its load counters are used only once at least a full
							// page is shown.
							if (_adapter.Count >= PAGE_SIZE) {
								footText.Visibility = ViewStates.Visible;
								StopLoading (_viewModel.Orders.Count);
							} else {
								footText.Visibility = ViewStates.Gone;
							}
							noRecord.Visibility = ViewStates.Gone;
						}
					});
				}
			};

			Button back = FindViewById (Resource.Id.title_btn_back) as Button;
			back.Click += delegate {
				Finish ();
			};

			mSwipeRefresh = FindViewById (Resource.Id.swipe_refresh) as SwipeRefreshView;
			mSwipeRefresh.Refresh += delegate {
				if (Reachability.IsNetworkAvailable (this)) {
					// Page 1 with size pageIndex * PAGE_SIZE reloads every page seen so far
					// without changing pageIndex; e.g. pageIndex 3 fetches 60 orders.
					_viewModel.GetOrdersAsync (1, pageIndex * PAGE_SIZE, 1, null);				
				} else {
					Toast.MakeText (this, Resource.String.networkNotAvailable, ToastLength.Short).Show ();
					mSwipeRefresh.Refreshing = false;
				}
			};

			detailList = FindViewById (Resource.Id.order_list) as ListView;


			//Create a view, which consist "load more" Text view.
			footText = LayoutInflater.Inflate (Resource.Layout.LVFootLoading, null);
			loadingBar = footText.FindViewById (Resource.Id.foot_bar) as ProgressBar;
			loadingText = footText.FindViewById (Resource.Id.foot_more) as TextView;
			footText.Visibility = ViewStates.Gone;
			// The footer is added before the first result sets the adapter, as older ListView
			// versions require footers to be added before SetAdapter.
			detailList.AddFooterView (footText);

			detailList.SetOnScrollListener (this);
			detailList.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs e) {
				// Positions at or past the adapter count belong to the footer row, so taps there
				// are ignored.
				if (_adapter == null || e.Position >= _adapter.Count) {
					return;
				}
				AndroidApp.SelectedOrder = _adapter.GetItem (e.Position);
				StartActivity (typeof(OrderInfoActivity));
			};

			noRecord = FindViewById (Resource.Id.no_record);
			noRecord.Visibility = ViewStates.Gone;

			// Without a session nothing is loaded and the empty view shows; offline,
			// GetOrdersLocalAsync is used instead of the server request.
			if (Belritec.Client.Services.BelritecApplication.Current.Session != null) {
				mSwipeRefresh.Refreshing = true;
				if (Reachability.IsNetworkAvailable (this)) {
					_viewModel.GetOrdersAsync (pageIndex, PAGE_SIZE, 1, null);
				} else {
					_viewModel.GetOrdersLocalAsync (1, null);
				}
			} else {
				noRecord.Visibility = ViewStates.Visible;
			}
		}

		public override void OnTitleDoubleTabed (Android.Views.View v)
		{
			base.OnTitleDoubleTabed (v);
			detailList.SetSelectionAfterHeaderView ();
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			if (IsDataChanged) {
				if (Reachability.IsNetworkAvailable (this)) {
					_viewModel.GetOrdersAsync (pageIndex, PAGE_SIZE, 1, null);
				}
			}
		}
	}
}
