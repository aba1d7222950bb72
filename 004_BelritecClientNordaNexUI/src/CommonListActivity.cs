/*
 * Base activity for a paged order list with pull-to-refresh and scroll-to-bottom loading, where
 * subclasses supply the fetch in UpdateData and the adapter in GetAdapter. OnCreate binds the
 * swipe container, list, footer and empty-state view, and the other members rely on those views. A
 * refresh resets pageIndex to 1 and calls UpdateData, and stopping at the bottom of a full list
 * raises pageIndex and calls UpdateData. The subclass hands each result to UpdateUI, which builds
 * the adapter once and later replaces all of its contents, then sets the footer and empty-state
 * views from the new count.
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

namespace Belritec.Client.NordaNex.UI
{
	public class CommonListActivity : BaseActivity, AbsListView.IOnScrollListener
	{
		private const int FROM_DETAIL = 100;
		ListView detailList;
		View noRecord;
		View footText;
		ProgressBar loadingBar;
		TextView loadingText;
		/// <summary>
		/// Page number the subclass's UpdateData reads; set to 1 by a refresh and raised by one for
		/// each scroll-to-bottom load.
		/// </summary>
		public int pageIndex = 1;
		public const int PAGE_SIZE = 20;
		private ArrayAdapter _adapter;
		/// <summary>
		/// Set by OnScroll and read by OnScrollStateChanged, so a load starts only once scrolling
		/// has stopped at the end of the list.
		/// </summary>
		private bool isLoadingMore;
		/// <summary>
		/// Item count the adapter held before the latest UpdateUI; StopLoading uses it to tell how
		/// many rows arrived.
		/// </summary>
		private int perCount;
		/// <summary>
		/// Static, so it is shared by every list built on this class; OnResume fetches again while
		/// it is true.
		/// </summary>
		public static bool IsDataChanged = false;
	    
		SwipeRefreshView mSwipeRefresh;

		#region 滚动到最后一行
        public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
			// True only when the list holds at least PAGE_SIZE rows and its last row is on screen,
			// e.g. first 12 + visible 8 == total 20; shorter lists never page.
			isLoadingMore = totalItemCount >= PAGE_SIZE && (firstVisibleItem + visibleItemCount == totalItemCount) ;
        }

		/// <summary>
		/// 获取数据供子类重载
		/// </summary>
		public virtual void UpdateData()
		{
			
		}
		/// <summary>
		/// 获取页面ADAPTER供子类重载
		/// </summary>
		/// <param name="data"></param>
		/// <returns></returns>
		public virtual ArrayAdapter GetAdapter<T>(List<T> data)
		{
			// The default returns no adapter, so a subclass must override this before UpdateUI
			// runs, because UpdateUI reads the adapter's Count.
			return null;
		}
		/// <summary>
		/// 设置无记录文本（子类调用）
		/// </summary>
		/// <param name="text"></param>
		public void SetNoRecordText(string text)
		{
			((this.noRecord as LinearLayout).GetChildAt(0) as TextView).Text = text;
		}
		/// <summary>
		/// 设置标题栏文本（子类调用）
		/// </summary>
		/// <param name="text"></param>
		public void SetTitleText(string text)
		{
			(this.FindViewById(Resource.Id.title_text) as TextView).Text = text;
		}
		/// <summary>
		/// 滚动监控
		/// </summary>
		/// <param name="view"></param>
		/// <param name="scrollState"></param>
		public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
		{
			if (scrollState == ScrollState.Idle && isLoadingMore)
			{
				// Without a network pageIndex is left unchanged, so the next stop at the bottom
				// asks for the same page again.
				if (!Reachability.IsNetworkAvailable(this))
				{
					Toast.MakeText(this, Resource.String.error_message_noconnection, ToastLength.Short).Show();
					return;
				}
				AndroidApp.InsertLog("在线商城", "商城订单-上拉加载", String.Empty, this);
				StartLoading();
				// Raised before UpdateData so the subclass fetches the next page.
				this.pageIndex++;
				this.UpdateData();
			}
		}
		private void StartLoading()
		{
			this.footText.Visibility = ViewStates.Visible;
			this.loadingBar.Visibility = Android.Views.ViewStates.Visible;
			this.loadingText.Text = "加载中...";
		}
		/// <summary>
		/// Compares the new total with the previous one: 20 before and 35 now shows 15 loaded, and
		/// an equal count shows that there is no more data.
		/// </summary>
		private void StopLoading(int count)
		{
			this.loadingBar.Visibility = Android.Views.ViewStates.Gone;
			if (count == perCount)
			{
				this.loadingText.Text = "没有更多数据了";
			}
			else
			{
				this.loadingText.Text = "共加载" + (count - perCount) + "条数据";
				// After 1.5 seconds the footer goes back to the pull-up-to-load-more hint.
				new Handler().PostDelayed(() => this.loadingText.Text = "上拉加载更多", 1500);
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
		public virtual void UpdateUI<T>(List<T> data)
		{
			// Marshalled to the UI thread because subclasses may call this from a background fetch
			// callback.
			this.RunOnUiThread(() =>
			{
				// Ends the swipe spinner whether the update came from a refresh, a page load or
				// OnResume.
				mSwipeRefresh.Refreshing = false;
				if (this._adapter == null)
				{
					this.perCount = 0;
					AndroidApp.HideLoaing(this);
					// First result only: the adapter is built from the data and attached to the
					// list.
					this._adapter = this.GetAdapter(data);
					this.detailList.Adapter = this._adapter;
				}
				else
				{
					this.perCount = this._adapter.Count;
					// Contents are replaced, not appended, so data should hold the full list to
					// show.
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
					// The footer shows only once the list reaches a full page, matching the
					// PAGE_SIZE test in OnScroll.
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
			this.SetContentView(Resource.Layout.activity_shoporder_order);
			base.OnCreate(bundle);
			this.FindViewById<Button>(Resource.Id.return_main_btn).Click += (sender, e) => {
				this.Finish();
			};
			// Pull-to-refresh: with a network it restarts from page 1; without one it ends the
			// spinner at once so it does not keep spinning.
			mSwipeRefresh=this.FindViewById(Resource.Id.shop_swipe_container) as SwipeRefreshView;
			mSwipeRefresh.Refresh+=delegate
			{
				if(Reachability.IsNetworkAvailable(this)){
					this.pageIndex = 1;
					this.UpdateData();
				}else{
					Toast.MakeText(this, Resource.String.error_message_noconnection, ToastLength.Short).Show();
					mSwipeRefresh.Refreshing=false;
				}
			};
			this.detailList = FindViewById(Resource.Id.orderlist_listview) as ListView;
			// Footer row with the loading bar and text; it starts hidden and is added before the
			// scroll listener is set.
			this.footText = LayoutInflater.Inflate(Resource.Layout.cell_loadmore, null);
			this.loadingBar = footText.FindViewById(Resource.Id.search_loading) as ProgressBar;
			this.loadingText = footText.FindViewById(Resource.Id.search_loading_hint) as TextView;
			footText.Visibility = ViewStates.Gone;
			this.detailList.AddFooterView(footText);
			this.detailList.SetOnScrollListener(this);
			noRecord = FindViewById(Resource.Id.norecord_text);
			noRecord.Visibility = ViewStates.Gone;
		}

		public override void OnTitleDoubleTabed(View v)
		{
			base.OnTitleDoubleTabed(v);
			// A double tap on the title scrolls back to the first item.
			this.detailList.SetSelectionAfterHeaderView();
		}

		protected override void OnResume()
		{
			base.OnResume();
			// Fetches again with the current pageIndex.
			if (IsDataChanged && Reachability.IsNetworkAvailable(this))
			{
				this.UpdateData();
			}
		}
	}
}
