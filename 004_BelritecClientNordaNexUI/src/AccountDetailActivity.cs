/*
 * Shows the current card's account history as a paged list, with pull-to-refresh at the top and
 * load-more at the bottom. OnCreate sets up the view model's callbacks and requests the first
 * page, or asks the local source when offline. Scrolling to the end requests the next page, and
 * pull-to-refresh asks again for every page loaded so far in one call. Each CardHistories change
 * replaces the adapter contents with the full list, and the difference from the previous count
 * sets the footer text. pageIndex, perCount and isLoadingMore are the state shared by the scroll,
 * refresh and update handlers.
 */
namespace Belritec.Client.NordaNex.UI
{
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.Net;
    using Android.OS;
    using Android.Runtime;
    using Android.Support.V4.App;
    using Android.Util;
    using Android.Views;
    using Android.Views.Animations;
    using Android.Widget;
    using Belritec;
    using Belritec.Client.Connector.ClientObjects;
    using Belritec.Client.Services;
    using Belritec.Client.UIHelper;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    [Activity(Label="示例公司-帐户明细", ScreenOrientation=ScreenOrientation.Portrait)]
    public class AccountDetailActivity : BaseActivity, AbsListView.IOnScrollListener
    {
        /// <summary>
        /// Rows per request. Below this count the list is treated as complete and the footer stays
        /// hidden.
        /// </summary>
        private const int PAGE_SIZE = 20;
        private ListView detailList;
        /// <summary>
        /// One-based number of the last page requested. Load-more raises it, and refresh uses it to
        /// size its request.
        /// </summary>
        private int pageIndex = 1;
        private View noRecord;
        private View footText;
        private ProgressBar loadingBar;
        private TextView loadingText;
        private AccountDetailsViewModel _viewModel;
        private CardHistoryAdapter _adapter;
        /// <summary>
        /// OnScroll sets this when the last row is visible, and OnScrollStateChanged reads it once
        /// scrolling stops.
        /// </summary>
        private bool isLoadingMore = false;
        /// <summary>
        /// Adapter row count before the latest update, so the update can report how many rows
        /// arrived. It is 0 after the first load.
        /// </summary>
        private int perCount;
        private SwipeRefreshView mRefreshView;

        public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
            // True only when at least one full page is listed and the last row is on screen. For
            // example, 21 items with the first visible at 15 and 6 visible gives 21 >= 21. Lists
            // shorter than a page never trigger load-more.
            this.isLoadingMore = (totalItemCount >= PAGE_SIZE) && (firstVisibleItem + visibleItemCount) >= totalItemCount;
        }

        protected override void OnResume()
        {
            base.OnResume();
            AndroidApp.InsertLog("会员中心", "进入账户明细页面", string.Empty, this);
        }

        public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
        {
            // Acts only once the drag or fling has settled, so a single scroll to the bottom sends
            // a single request.
            if ((scrollState == ScrollState.Idle) && this.isLoadingMore)
            {
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Android.Widget.Toast.MakeText(this, Resource.String.NetworkErrorMessage, ToastLength.Short).Show();
                }
                else
                {
                    this.StartLoading();
                    // The page number advances before the request so that the next page is asked
                    // for. An offline attempt leaves it unchanged.
                    this.pageIndex++;
                    AndroidApp.InsertLog("会员中心", "账户明细页面 - 上拉加载", string.Empty, this);
                    this._viewModel.GetCardHistoriesAsync(BelritecApplication.Current.CurrentCard.CardId, this.pageIndex, PAGE_SIZE, null);
                }
            }
        }

        private void StartLoading()
        {
            this.footText.Visibility = ViewStates.Visible;
            this.loadingBar.Visibility = ViewStates.Visible;
            this.loadingText.Text = "加载中...";
        }

        /// <summary>
        /// count is the new total from the view model. If it equals perCount, nothing was added and
        /// the footer says there is no more data. Otherwise it shows how many rows arrived, e.g.
        /// perCount 20 and count 35 reports 15, then returns to the load-more prompt after 1.5
        /// seconds.
        /// </summary>
        private void StopLoading(int count)
        {
            this.loadingBar.Visibility = ViewStates.Gone;
            if (count == this.perCount)
            {
                this.loadingText.Text = "没有更多数据了";
            }
            else
            {
                this.loadingText.Text = "共加载" + (count - this.perCount) + "条数据";
                new Handler().PostDelayed(delegate {
                    this.loadingText.Text = "上拉加载更多";
                }, 1500);
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            this.SetContentView(Resource.Layout.AccountDetail);
            base.OnCreate(bundle);
            base.Title = "账户明细页";
            // Every callback below, success or failure, clears the swipe view's Refreshing flag so
            // the spinner does not stay on.
            this.mRefreshView = this.FindViewById(Resource.Id.swipe_refresh_list) as SwipeRefreshView;
            this._viewModel = new AccountDetailsViewModel();
            this._viewModel.ErrorCallback = (code, msg) => this.RunOnUiThread(delegate {
                this.mRefreshView.Refreshing = false;
                Android.Widget.Toast.MakeText(this, msg, ToastLength.Short).Show();
            });
            this._viewModel.TimeoutCallback = () => this.RunOnUiThread(delegate {
                this.mRefreshView.Refreshing = false;
                Android.Widget.Toast.MakeText(this, Resource.String.global_网络连接错误, ToastLength.Short).Show();
            });
            // The handler runs on whichever thread raised the event, so all view changes go
            // through RunOnUiThread.
            this._viewModel.PropertyChanged += delegate (object sender, PropertyChangedEventArgs e) {
                if (e.PropertyName == "CardHistories")
                {
                    this.RunOnUiThread(delegate {
                        this.mRefreshView.Refreshing = false;
                        // The first result builds the adapter and hides the loading overlay. Later
                        // results refill it, first saving the old count in perCount so StopLoading
                        // can work out the difference.
                        if (this._adapter == null)
                        {
                            this.perCount = 0;
                            AndroidApp.HideLoaing(this);
                            this._adapter = new CardHistoryAdapter(this, this._viewModel.CardHistories);
                            this.detailList.Adapter = this._adapter;
                        }
                        else
                        {
                            this.perCount = this._adapter.Count;
                            this._adapter.Clear();
                            this._adapter.AddAll(this._viewModel.CardHistories.ToList());
                        }
                        if (this._adapter.Count == 0)
                        {
                            this.noRecord.Visibility = ViewStates.Visible;
                            this.footText.Visibility = ViewStates.Gone;
                        }
                        else
                        {
                            // The footer appears only once a full page is listed, which matches
                            // the load-more threshold in OnScroll.
                            if (this._adapter.Count >= PAGE_SIZE)
                            {
                                this.footText.Visibility = ViewStates.Visible;
                                this.StopLoading(this._viewModel.CardHistories.Count);
                            }
                            else
                            {
                                this.footText.Visibility = ViewStates.Gone;
                            }
                            this.noRecord.Visibility = ViewStates.Gone;
                        }
                    });
                }
            };
            this.mRefreshView.Refresh += delegate (object sender, EventArgs e) {
                AndroidApp.InsertLog("会员中心", "账户明细页面-下拉刷新", string.Empty, this);
                if (BelritecApplication.Current.CurrentCard != null)
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        // Refresh restarts at page 1 but asks for pageIndex * PAGE_SIZE rows, so
                        // everything already shown comes back in one request; after three pages it
                        // asks for 60.
                        this._viewModel.GetCardHistoriesAsync(BelritecApplication.Current.CurrentCard.CardId, 1, this.pageIndex * PAGE_SIZE, null);
                    }
                    else
                    {
                        this.mRefreshView.Refreshing = false;
                        Android.Widget.Toast.MakeText(this, Resource.String.NetworkErrorMessage, ToastLength.Short).Show();
                    }
                }
            };
            Button button = this.FindViewById(Resource.Id.btnBack) as Button;
            button.Click += (sender, e) => this.Finish();
            this.detailList = this.FindViewById(Resource.Id.detail_list) as ListView;
            // The footer is a separately inflated view added beneath the rows. It starts hidden
            // until a full page is shown.
            this.footText = this.LayoutInflater.Inflate(Resource.Layout.ListViewLoading, null);
            this.loadingBar = this.footText.FindViewById(Resource.Id.head_arrowImageView) as ProgressBar;
            this.loadingText = this.footText.FindViewById(Resource.Id.head_tipsTextView) as TextView;
            this.footText.Visibility = ViewStates.Gone;
            this.detailList.AddFooterView(this.footText);
            this.detailList.SetOnScrollListener(this);
            this.noRecord = this.FindViewById(Resource.Id.noRecord);
            this.noRecord.Visibility = ViewStates.Gone;
            // Posted to the view's queue so the spinner is switched on after the current setup has
            // run.
            this.mRefreshView.Post(delegate {
                this.mRefreshView.Refreshing = true;
            });
            if (Reachability.IsNetworkAvailable(this))
            {
                // With no current card, -1 is passed as the card id.
                int cardId = (BelritecApplication.Current.CurrentCard != null) ? BelritecApplication.Current.CurrentCard.CardId : -1;
                this._viewModel.GetCardHistoriesAsync(cardId, this.pageIndex, PAGE_SIZE, null);
            }
            else
            {
                // Offline, history is requested from the view model's local source instead of the
                // network.
                this._viewModel.GetCardHistoriesLocalAsync(null);
            }
        }

        public override void OnTitleDoubleTabed(View v)
        {
            base.OnTitleDoubleTabed(v);
            // Double-tapping the title jumps the list back to its first row.
            this.detailList.SetSelectionAfterHeaderView();
        }
    }
}
