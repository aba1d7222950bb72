/*
 * Shows the user's orders in three tabs (0 space, 1 work-station, 2 shop), each with its own list,
 * pull-to-refresh container and footer for load-more status. Setting CurrentIndex switches the
 * visible tab and calls RefreshData. RefreshData asks the tab's view model for data from the
 * network, or from local storage when offline. The view model calls back into UpdateLeftList,
 * UpdateRightList or UpdateShopOrderList, which move to the UI thread and create or refill that
 * tab's adapter. Paging never asks for page 2: it re-requests page 1 with a larger size. perCount
 * keeps the previous row count so StopLoading can say how many rows arrived. OnCreate must build
 * every per-tab array before CurrentIndex is first set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.OS;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using Java.Util;
using UniversalImageLoader.Core;
using View = Android.Views.View;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "我的订单", ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrdersActivity : BaseActivity, AbsListView.IOnScrollListener
    {
        /// <summary>
        /// Request code for opening the shop-order detail screen; OnActivityResult only forwards to
        /// the base class, so no result is acted on here.
        /// </summary>
        private const int FROM_DETAIL = 100;

        /// <summary>
        /// The per-tab arrays below are parallel, indexed 0..2, and _currentIndex picks the active
        /// entry in each one.
        /// </summary>
        private ListView[] detailList;
        private View noRecord;
        private Button[] tabs;
        private View[] footText;
        private SwipeRefreshView[] refreshView;
        private ProgressBar[] loadingBar;
        private TextView[] loadingText;
        /// <summary>
        /// Both the growth step and the threshold: each load asks for the loaded count plus 20
        /// rows, and a list shorter than 20 rows gets no footer and no load-more.
        /// </summary>
        private const int PAGE_SIZE = 20;

        private OrdersViewModel _viewModel;
        private WorkOrdersViewModel _workOrderViewModel;
        private ShopViewModel _shopViewModel;

        private NewOrderAdapter meetingAdapter;
        private WorkOrderAdapter workAdapter;
        private ShopOrderAdapter shopAdapter;
        /// <summary>
        /// For each tab, the adapter's row count just before its latest refill. StopLoading
        /// subtracts it from the new count: 20 before and 35 after reports 15 loaded.
        /// </summary>
        private int[] perCount = new int[3];
        /// <summary>
        /// Written by OnScroll and read by OnScrollStateChanged, so a load starts only once
        /// scrolling has stopped with the end of the list in view.
        /// </summary>
        private bool isLoadingMore = false;
        /// <summary>
        /// Checked in OnResume, and never cleared in this class, so while it is true every resume
        /// reloads the current tab.
        /// </summary>
        public bool IsDataChanged = false;

        public int _currentIndex = 0;

        /// <summary>
        /// Setting the index touches tabs, refreshView and noRecord, so it must not be set before
        /// OnCreate has built them. noRecord is hidden first and shown again by the data callback
        /// if the tab turns out to be empty. Data is loaded only while a session exists.
        /// </summary>
        public int CurrentIndex
        {
            get { return _currentIndex; }
            set
            {
                _currentIndex = value;
                noRecord.Visibility = ViewStates.Gone;
                for (int i = 0; i < tabs.Length; i++)
                {
                    tabs[i].Selected = i == _currentIndex;
                    refreshView[i].Visibility = i == _currentIndex ? ViewStates.Visible : ViewStates.Gone;
                }
                AndroidApp.InsertLog("我的订单", "进入" + (_currentIndex == 0 ? "空间" : "工位") + "订单tab", string.Empty, this);
                if (BelritecApplication.Current.Session != null)
                {
                    RefreshData(_currentIndex);
                }
            }
        }

        /// <summary>
        /// Online, it asks for page 1 sized to the loaded count plus PAGE_SIZE, so a refresh keeps
        /// the rows already shown and adds one page; 40 loaded rows means a request for 60.
        /// Offline, it reads the local copy with no size. Online, an index outside 0..2 does
        /// nothing; offline, any index other than 0 or 1 reads shop orders.
        /// </summary>
        private void RefreshData(int index)
        {
            if (Reachability.IsNetworkAvailable(this))
            {
                switch (index)
                {
                    case 0: //空间
                        if (meetingAdapter == null)
                        {
                            // The spinner is shown only on the first load of a tab (adapter still
                            // null), and setting it is posted to the view's queue instead of being
                            // done inline.
                            refreshView[index].Post(() => { refreshView[index].Refreshing = true; });
                        }
                        _viewModel.GetOrdersAsync(1, meetingAdapter == null ? PAGE_SIZE : meetingAdapter.Count + PAGE_SIZE, 1, UpdateLeftList);
                        break;
                    case 1: //工位订单
                        if (workAdapter == null)
                        {
                            refreshView[index].Post(() => { refreshView[index].Refreshing = true; });
                        }
                        _workOrderViewModel.GetDateWorkOrdersAsync(1, workAdapter == null ? PAGE_SIZE : workAdapter.Count + PAGE_SIZE, UpdateRightList);
                        break;
                    case 2: //商品订单
                        if (shopAdapter == null)
                        {
                            refreshView[index].Post(() => { refreshView[index].Refreshing = true; });
                        }
                        _shopViewModel.GetShopOrderList(1, shopAdapter == null ? PAGE_SIZE : shopAdapter.Count + PAGE_SIZE, UpdateShopOrderList);
                        break;
                }
            }
            else
            {
                if (index == 0)
                {
                    _viewModel.GetOrdersLocalAsync(1, UpdateLeftList);
                }
                else if (index == 1)
                {
                    _workOrderViewModel.GetDateWorkOrdersLocalAsync(UpdateRightList);
                }
                else
                {
                    _shopViewModel.GetShopOrderLocalAsync(UpdateShopOrderList);
                }
            }
        }

        /// <summary>
        /// Result handler for tab 0; it may be called off the UI thread, hence RunOnUiThread. The
        /// first result creates and binds the adapter. Later results save the old count in perCount
        /// and then replace the adapter's contents, so the list is rebuilt rather than appended.
        /// </summary>
        private void UpdateLeftList(IList<OrderForm> data)
        {
            const int index = 0;
            RunOnUiThread(() =>
            {
                refreshView[index].Refreshing = false;
                if (meetingAdapter == null)
                {
                    // Zero on the first fill makes StopLoading count every row as newly loaded.
                    perCount[index] = 0;
                    AndroidApp.HideLoaing(this);
                    meetingAdapter = new NewOrderAdapter(this, data.ToList());
                    detailList[index].Adapter = meetingAdapter;
                }
                else
                {
                    perCount[index] = meetingAdapter.Count;
                    meetingAdapter.Clear();
                    meetingAdapter.AddAll(data.ToList());
                }
                // One shared noRecord view serves all tabs; an empty result shows it and hides
                // this tab's footer.
                if (meetingAdapter.Count == 0)
                {
                    noRecord.Visibility = ViewStates.Visible;
                    footText[index].Visibility = ViewStates.Gone;
                }
                else
                {
                    // With 20 or more rows the footer appears and StopLoading updates its text; a
                    // shorter list hides the footer.
                    if (meetingAdapter.Count >= PAGE_SIZE)
                    {
                        footText[index].Visibility = ViewStates.Visible;
                        StopLoading(index, data.Count);
                    }
                    else
                    {
                        footText[index].Visibility = ViewStates.Gone;
                    }
                    noRecord.Visibility = ViewStates.Gone;
                }
            });
        }

        /// <summary>
        /// Same flow as UpdateLeftList for tab 1, except that it does not call HideLoaing.
        /// </summary>
        private void UpdateRightList(List<WorkOrder> data)
        {
            const int index = 1;
            RunOnUiThread(() =>
            {
                refreshView[index].Refreshing = false;
                if (workAdapter == null)
                {
                    perCount[index] = 0;
                    workAdapter = new WorkOrderAdapter(this, data.ToList());
                    detailList[index].Adapter = workAdapter;
                }
                else
                {
                    perCount[index] = workAdapter.Count;
                    workAdapter.Clear();
                    workAdapter.AddAll(data.ToList());
                }
                if (workAdapter.Count == 0)
                {
                    noRecord.Visibility = ViewStates.Visible;
                    footText[index].Visibility = ViewStates.Gone;
                }
                else
                {
                    if (workAdapter.Count >= PAGE_SIZE)
                    {
                        footText[index].Visibility = ViewStates.Visible;
                        StopLoading(index, data.Count);
                    }
                    else
                    {
                        footText[index].Visibility = ViewStates.Gone;
                    }
                    noRecord.Visibility = ViewStates.Gone;
                }
            });
        }

        /// <summary>
        /// Same flow as UpdateRightList for tab 2.
        /// </summary>
        private void UpdateShopOrderList(List<ShopOrder> data)
        {
            const int index = 2;
            RunOnUiThread(() =>
            {
                refreshView[index].Refreshing = false;
                if (shopAdapter == null)
                {
                    perCount[index] = 0;
                    shopAdapter = new ShopOrderAdapter(this, data.ToList());
                    detailList[index].Adapter = shopAdapter;
                }
                else
                {
                    perCount[index] = shopAdapter.Count;
                    shopAdapter.Clear();
                    shopAdapter.AddAll(data.ToList());
                }
                if (shopAdapter.Count == 0)
                {
                    noRecord.Visibility = ViewStates.Visible;
                    footText[index].Visibility = ViewStates.Gone;
                }
                else
                {
                    if (shopAdapter.Count >= PAGE_SIZE)
                    {
                        footText[index].Visibility = ViewStates.Visible;
                        StopLoading(index, data.Count);
                    }
                    else
                    {
                        footText[index].Visibility = ViewStates.Gone;
                    }
                    noRecord.Visibility = ViewStates.Gone;
                }
            });
        }

        /// <summary>
        /// All three lists share this listener. Example: 41 items with rows 33 to 40 visible gives
        /// 33 + 8 &gt;= 41, so it is true; any list under 20 items gives false.
        /// </summary>
        public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
            isLoadingMore = (totalItemCount < PAGE_SIZE) ? false : ((firstVisibleItem + visibleItemCount >= totalItemCount) ? true : false);
        }
        /// <summary>
        /// Offline, it toasts and returns, with no footer change and no request. Otherwise it shows
        /// the footer spinner and asks for page 1 at count + PAGE_SIZE. The result handler then
        /// calls StopLoading to replace the spinner text.
        /// </summary>
        public void OnScrollStateChanged(AbsListView view, [GeneratedEnum] ScrollState scrollState)
        {
            if (scrollState == ScrollState.Idle && isLoadingMore)
            {
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.errNetwork, ToastLength.Short).Show();
                    return;
                }
                StartLoading();

                AndroidApp.InsertLog("我的订单", (_currentIndex == 0 ? "空间" : "工位") + "订单-上拉加载", string.Empty, this);
                if (_currentIndex == 0)
                {
                    _viewModel.GetOrdersAsync(1, meetingAdapter == null ? PAGE_SIZE : meetingAdapter.Count + PAGE_SIZE, 1, UpdateLeftList);
                }
                else if (_currentIndex == 1)
                {
                    _workOrderViewModel.GetDateWorkOrdersAsync(1, workAdapter == null ? PAGE_SIZE : workAdapter.Count + PAGE_SIZE, UpdateRightList);
                }
                else
                {
                    _shopViewModel.GetShopOrderList(1, shopAdapter == null ? PAGE_SIZE : shopAdapter.Count + PAGE_SIZE, UpdateShopOrderList);
                }
            }

        }

        /// <summary>
        /// Shows the current tab's footer and spinner with a loading message; StopLoading hides the
        /// spinner again when the result arrives.
        /// </summary>
        private void StartLoading()
        {
            footText[_currentIndex].Visibility = ViewStates.Visible;
            loadingBar[_currentIndex].Visibility = ViewStates.Visible;
            loadingText[_currentIndex].Text = "加载中...";
        }
        /// <summary>
        /// When count equals perCount, nothing new arrived and the "no more data" text stays.
        /// Otherwise it shows the difference (35 − 20 = 15) for 1.5 seconds, then returns to the
        /// pull-up prompt.
        /// </summary>
        private void StopLoading(int index, int count)
        {
            loadingBar[index].Visibility = ViewStates.Gone;

            if (count == perCount[index])
            {
                loadingText[index].Text = "没有更多数据了";
            }
            else
            {
                loadingText[index].Text = "共加载" + (count - perCount[index]) + "条数据";
                // It is called inside RunOnUiThread, so the new Handler is bound to the UI
                // thread's looper and the delayed text change runs there.
                new Handler().PostDelayed(() => { loadingText[index].Text = "上拉加载更多"; }, 1500);
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        #region 生命周期函数

        /// <summary>
        /// Builds view models, callbacks and views, then selects the starting tab. The static
        /// Current is set to this instance.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.OrdersLayout);


            base.OnCreate(bundle);
            Title = "订单列表页";
            Current = this;

            // 视图模型
            _viewModel = new OrdersViewModel();
            _workOrderViewModel = new WorkOrdersViewModel();
            _shopViewModel = new ShopViewModel();
            // Shared error handler for all three view models: it stops the spinner of whichever
            // tab is current when the error arrives and toasts the message.
            Action<int, string> exMsg = (code, msg) =>
              {
                  RunOnUiThread(() =>
                  {
                      refreshView[_currentIndex].Refreshing = false;
                      Toast.MakeText(this, msg, ToastLength.Short).Show();
                  });
              };
            _viewModel.ErrorCallback = exMsg;
            _workOrderViewModel.ErrorCallback = exMsg;
            _shopViewModel.ErrorCallback = exMsg;

            // Timeout counterpart of the error handler above, with a fixed timeout string.
            Action exTimeout = () =>
           {
               RunOnUiThread(() =>
               {
                   refreshView[_currentIndex].Refreshing = false;
                   Toast.MakeText(this, Resource.String.errTimeout, ToastLength.Short).Show();
               });
           };
            _viewModel.TimeoutCallback = exTimeout;
            _workOrderViewModel.TimeoutCallback = exTimeout;
            _shopViewModel.TimeoutCallback = exTimeout;

            //返回按键
            var back_button = this.FindViewById(Resource.Id.backButton) as Button;
            back_button.Click += delegate
            {
                Finish();
            };

            tabs = new Button[]
            {
                FindViewById(Resource.Id.tab0) as Button,
                FindViewById(Resource.Id.tab1) as Button,
                FindViewById(Resource.Id.tab2) as Button
            };
            // One footer per list, because a single inflated view can have only one parent.
            footText = new View[]
            {
               LayoutInflater.Inflate(Resource.Layout.RecyclerViewFooter,null),
               LayoutInflater.Inflate(Resource.Layout.RecyclerViewFooter,null),
               LayoutInflater.Inflate(Resource.Layout.RecyclerViewFooter,null)
            };
            loadingBar = new ProgressBar[3];
            loadingText = new TextView[3];
            // Pulls the spinner and status text out of each footer so StartLoading and StopLoading
            // can reach them by tab index.
            for (int i = 0; i < footText.Count(); i++)
            {
                loadingBar[i] = (ProgressBar)footText[i].FindViewById(Resource.Id.threadStatusBar);
                loadingText[i] = (TextView)footText[i].FindViewById(Resource.Id.threadInfo);
            }
            detailList = new ListView[]
             {
                FindViewById(Resource.Id.list2) as ListView,
                FindViewById(Resource.Id.list1) as ListView,
                FindViewById(Resource.Id.list0) as ListView
             };
            refreshView = new SwipeRefreshView[]
            {
                FindViewById(Resource.Id.refreshOrder2) as SwipeRefreshView,
                FindViewById(Resource.Id.refreshOrder1) as SwipeRefreshView,
                FindViewById(Resource.Id.refreshOrder0) as SwipeRefreshView
            };
            for (int i = 0; i < detailList.Count(); i++)
            {
                detailList[i].AddFooterView(footText[i]);
                // The tab number is stored in Tag so the one shared Click handler can read back
                // which tab was pressed.
                tabs[i].Tag = i;
                tabs[i].Click += (sender, e) =>
                {
                    int index = (int)((Button)sender).Tag;
                    CurrentIndex = index;
                };
                // Pull-to-refresh reloads what is already shown without growing the list: size is
                // the current count, but at least PAGE_SIZE. For example, 45 rows requests 45, and
                // 7 rows requests 20. It uses _currentIndex rather than the loop variable.
                refreshView[i].Refresh += (sender, e) =>
                {
                    AndroidApp.InsertLog("我的订单", (_currentIndex == 0 ? "空间" : "工位") + "订单-下拉刷新", string.Empty, this);
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        int pageSize = 0;
                        if (_currentIndex == 0)
                        {
                            pageSize = meetingAdapter == null ? PAGE_SIZE : meetingAdapter.Count;
                            if (pageSize < PAGE_SIZE)
                            {
                                pageSize = PAGE_SIZE;
                            }
                            if (meetingAdapter == null)
                            {
                                refreshView[_currentIndex].Post(() => { refreshView[_currentIndex].Refreshing = true; });
                            }
                            _viewModel.GetOrdersAsync(1, pageSize, 1, UpdateLeftList);
                        }
                        else if (_currentIndex == 1)
                        {
                            pageSize = workAdapter == null ? PAGE_SIZE : workAdapter.Count;
                            if (pageSize < PAGE_SIZE)
                            {
                                pageSize = PAGE_SIZE;
                            }
                            if (workAdapter == null)
                            {
                                refreshView[_currentIndex].Post(() => { refreshView[_currentIndex].Refreshing = true; });
                            }
                            _workOrderViewModel.GetDateWorkOrdersAsync(1, pageSize, UpdateRightList);
                        }
                        else if (_currentIndex == 2)
                        {
                            pageSize = shopAdapter == null ? PAGE_SIZE : shopAdapter.Count;
                            if (pageSize < PAGE_SIZE)
                            {
                                pageSize = PAGE_SIZE;
                            }
                            if (shopAdapter == null)
                            {
                                refreshView[_currentIndex].Post(() => { refreshView[_currentIndex].Refreshing = true; });
                            }
                            _shopViewModel.GetShopOrderList(1, pageSize, UpdateShopOrderList);
                        }
                    }
                    else
                    {
                        // Offline, no callback will come back, so the spinner is cleared right
                        // away.
                        refreshView[_currentIndex].Refreshing = false;
                        Toast.MakeText(this, Resource.String.errNetwork, ToastLength.Short).Show();
                    }
                };
                detailList[i].SetOnScrollListener(this);
                // Clicks on footer rows (position >= Count − FooterViewsCount), or before an
                // adapter exists, are ignored. Tabs 0 and 1 pass the chosen item through static
                // AndroidApp fields. Tab 2 passes only the order number as an extra and starts the
                // detail screen for a result.
                detailList[i].ItemClick += (sender, e) =>
                {
                    var clickedList = (ListView)sender;
                    if (clickedList.Adapter == null || e.Position >= clickedList.Count - clickedList.FooterViewsCount)
                    {
                        return;
                    }
                    if (_currentIndex == 0)
                    {
                        AndroidApp.SelectedOrder = meetingAdapter.GetItem(e.Position); 
                        StartActivity(typeof(OrderInfoActivity));
                    }
                    else if (_currentIndex == 1)
                    {
                        AndroidApp.SelectedWorkOrder = workAdapter.GetItem(e.Position);
                        StartActivity(typeof(WorkOrderActivity));
                    }
                    else if (_currentIndex == 2)
                    {
                        var order = shopAdapter.GetItem(e.Position);
                        var intent = new Intent(this, typeof(ShopOrderDetailActivity));
                        intent.PutExtra("orderNo", order.OrderNo);
                        StartActivityForResult(intent, FROM_DETAIL);
                    }
                };
            }
            noRecord = FindViewById(Resource.Id.receipt);

            noRecord.Visibility = ViewStates.Gone;
            // Without a session, no tab is selected, nothing loads, and the empty view stays
            // visible. With one, the "orderType" extra (default 0) picks the tab, and setting it
            // triggers the first load.
            if (BelritecApplication.Current.Session != null)
            {
                CurrentIndex = Intent.GetIntExtra("orderType", 0);
            }
            else
            {
                noRecord.Visibility = ViewStates.Visible;
            }
        }

        /// <summary>
        /// A double tap on the title scrolls the current list back to its first row.
        /// </summary>
        public override void OnTitleDoubleTabed(View v)
        {
            base.OnTitleDoubleTabed(v);
            detailList[_currentIndex].SetSelectionAfterHeaderView();
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (IsDataChanged)
            {
                RefreshData(_currentIndex);
            }
        }

        #endregion

        /// <summary>
        /// Holds the most recently created instance; it is assigned in OnCreate and not cleared
        /// anywhere in this class.
        /// </summary>
        public static OrdersActivity Current = null;
    }
}
