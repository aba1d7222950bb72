/*
 * Shows the signed-in user's order list, loaded from the server when the network is up and from
 * local storage otherwise, and reloads it after login, after an order screen returns, or when
 * another screen sets IsDataChanged. OrdersViewModel does the fetching and raises PropertyChanged
 * for "Orders", which rebuilds the list adapter on the UI thread. A one-second timer counts down
 * the remaining time of visible unpaid orders, marks expired ones closed and asks the server for a
 * fresh list. Pull-to-refresh and the title double-tap also act on the same list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;
using Belritec.Client.Services;
using System.Timers;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustPan)]
    public class LogActivity : BaseActivity
    {
        /// <summary>
        /// Static so other screens can ask for a reload; OnResume reloads when it is set and clears
        /// it, and the first load in InitControllers also clears it.
        /// </summary>
        public static bool IsDataChanged = false;
        /// <summary>
        /// Counts back presses: the first one only shows a toast, and every press after it ends the
        /// whole process.
        /// </summary>
        private int backCount = 0;
        
        private SwipeRefreshView _refreshView;
        private ListView _listView;
        private OrdersViewModel _viewModel;
        private View _noRecodeView;
        private Timer _timer;

        public override void OnBackPressed()
        {
            // The toast prompts the user to press back again to exit.
            if (backCount == 0)
            {
                Toast.MakeText(this, "再按一次退出", ToastLength.Short).Show();
                backCount++;
            }
            else if (backCount > 0)
            {
                Process.KillProcess(Process.MyPid());
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.Log);
            base.OnCreate(bundle);

            InitControllers();
        }

        public override void OnTitleDoubleTabed(View v)
        {
            base.OnTitleDoubleTabed(v);
            // Jumps the list back to its top when the title is double-tapped.
            _listView.SetSelectionAfterHeaderView();
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Request 100 is the order detail screen opened from a list item click.
            if (requestCode == 100)
            {
                if (resultCode == Result.Ok)
                {
                    var adapter = _listView.Adapter as OrderAdapter;
                    // Finds the row whose OrderNo matches the order the detail screen left in
                    // AndroidApp.SelectedOrder and swaps in that object at the same index, so the
                    // edited order keeps its place; if no row matches, the list is unchanged.
                    for (int i = 0; i < adapter.Count; i++)
                    {
                        if (adapter.GetItem(i).OrderNo == AndroidApp.SelectedOrder.OrderNo)
                        {
                            adapter.Remove(adapter.GetItem(i));
                            adapter.Insert(AndroidApp.SelectedOrder, i);
                            adapter.NotifyDataSetChanged();
                            break;
                        }
                    }
                }
                return;
            }
            else if (requestCode == 101)
            {
                // Request 101 is the login screen started from OnResume; if a session now exists
                // the orders are loaded, otherwise the user is sent back to the first tab.
                if (BelritecApplication.Current.Session != null)
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        AndroidApp.ShowLoading(this);
                        
                        _viewModel.GetOrdersAsync(1, 100, null);
                    }
                    else
                    {
                        _viewModel.GetOrdersLocalAsync(null);
                    }
                }
                else
                {
                    //switch to home page
                    MainTabActivity.CurrentTab.TabHost.CurrentTab = 0;
                    MainTabActivity.CurrentTab.SetTabChecked(0);
                }
                return;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Without a session the login screen is opened and nothing is loaded; OnActivityResult
            // with code 101 picks up from there.
            if (BelritecApplication.Current.Session == null)
            {
                StartActivityForResult(typeof(OKLoginActivity), 101);
                return;
            }

            if (IsDataChanged)
            {
                if (Reachability.IsNetworkAvailable(this))
                {
                    AndroidApp.ShowLoading(this);

                    _viewModel.GetOrdersAsync(1, 100, null);
                }
                else
                {
                    _viewModel.GetOrdersLocalAsync(null);
                }
                IsDataChanged = false;
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();

            if (_timer != null)
            {
                _timer.Stop();
                _timer.Close();
                _timer = null;
            }
        }

        public void InitControllers()
        {
            _viewModel = new OrdersViewModel();

            // The view model may call back off the UI thread, so the error text is shown through
            // RunOnUiThread.
            _viewModel.ErrorCallback = (e, s) =>
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };

            _viewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "Orders")
                {
                    // Guards against a change notification arriving before the views and view
                    // model are set up.
                    if (_viewModel == null || _listView == null)
                        return;

                    RunOnUiThread(() =>
                    {
                        _refreshView.Refreshing = false;

                        AndroidApp.HideLoaing(this);

                        if (_viewModel.Orders == null)
                            return;

                        // A new adapter is built for every Orders change and is handed the shared
                        // countdown timer.
                        _listView.Adapter = new OrderAdapter(this, _viewModel.Orders, _timer);

                        if (_viewModel.Orders == null || _viewModel.Orders.Count == 0)
                            _noRecodeView.Visibility = ViewStates.Visible;
                        else
                            _noRecodeView.Visibility = ViewStates.Gone;
                    });
                }
            };

            _refreshView = FindViewById(Resource.Id.RefreshView) as SwipeRefreshView;

            _listView = FindViewById(Resource.Id.OrderList) as ListView;
            _noRecodeView = FindViewById(Resource.Id.ErrorArea);
            _noRecodeView.Visibility = ViewStates.Gone;

            _listView.ItemClick += (sender, e) =>
            {
                AndroidApp.SelectedOrder = (_listView.Adapter as OrderAdapter).GetItem(e.Position);
                StartActivityForResult(typeof(OrderActivity), 100);
            };

            var title = FindViewById(Resource.Id.title_text) as TextView;
            title.Text = "我的订单";

            _timer = new Timer();
            _timer.Interval = 1000;
            // System.Timers.Timer raises Elapsed on a pool thread, which is why list refreshes
            // inside this handler go through RunOnUiThread.
            _timer.Elapsed += (sender, e) =>
            {
                var unpayedList = _viewModel.Orders.Where(x => x.Status == OrderStatus.未支付);
                // With no unpaid order left in the view model there is nothing to count down, so
                // the timer stops itself.
                if (!unpayedList.Any())
                {
                    if (_timer != null)
                    {
                        if (_timer.Enabled)
                            _timer.Stop();
                    }
                    return;
                }

                bool isRefresh = false;

                // Only rows currently on screen are counted down, one second per tick.
                for (int i = _listView.FirstVisiblePosition; i <= _listView.LastVisiblePosition; i++)
                {
                    var order = (_listView.Adapter as OrderAdapter).GetItem(i);
                    if (order.Status != OrderStatus.未支付)
                        continue;
                    // For example, an order with 2 seconds left shows 1, then 0 on the next ticks,
                    // and on the tick after that it is marked 已关闭 and a refresh is requested.
                    if (order.RemainTime.TotalSeconds > 0)
                    {
                        order.RemainTime = order.RemainTime.Subtract(new TimeSpan(0, 0, 1));
                        RunOnUiThread(() =>
                        {
                            (_listView.Adapter as OrderAdapter).NotifyDataSetChanged();
                        });
                    }
                    else
                    {
                        order.Status = OrderStatus.已关闭;
                        isRefresh = true;
                    }
                }

                // Expired orders trigger a server reload only when the network is available;
                // offline they stay marked closed locally.
                if (isRefresh && Reachability.IsNetworkAvailable(this))
                {
                    RunOnUiThread(() =>
                    {
                        _refreshView.Refreshing = true;
                    });
                    _viewModel.GetOrdersAsync(1, 100, null);
                }
            };

            _refreshView.Refresh += (s, e) =>
            {
                // Each manual pull clears AndroidApp.FailedList before reloading.
                AndroidApp.FailedList.Clear();
                if (Reachability.IsNetworkAvailable(this))
                {
                    _viewModel.GetOrdersAsync(1, 100, null);
                }
                else
                {
                    // Offline, the pull is cancelled with a toast and the spinner stopped, because
                    // no PropertyChanged will arrive to stop it.
                    Toast.MakeText(this, Resource.String.network_unavailable, ToastLength.Short).Show();
                    _refreshView.Refreshing = false;
                }
            };

            // The first load runs only when already signed in; otherwise OnResume opens the login
            // screen.
            if (BelritecApplication.Current.Session != null)
            {
                IsDataChanged = false;
                _refreshView.Refreshing = true;
                AndroidApp.ShowLoading(this);
                if (Reachability.IsNetworkAvailable(this))
                {
                    _viewModel.GetOrdersAsync(1, 100, null);
                }
                else
                {
                    _viewModel.GetOrdersLocalAsync(null);
                }
            }
        }
    }
}
