/*
 * Shows a topic's messages in Android list screens and provides an auto-advancing view pager.
 * MessageListActivity reads a topic id from its intent, loads the first page from the network (or
 * local data when offline) into a MessageAdapter, and reloads on pull-down. When the list end is
 * reached it requests a larger first page and reports the extra rows in a footer.
 * CompanyListActivity repeats the load and refresh flow with one 100-item request and
 * CompanyAdapter rows. LoopViewPager reposts a runnable after each page step to advance on a
 * timer, and LoopViewPagerListener pauses it while the user drags and restarts it once scrolling
 * is idle.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;
using Android.Support.V4.Widget;
using ScrollState = Android.Widget.ScrollState;
using Android.Graphics;
using Android.Views;
using Android.Animation;
using Android.Views.Animations;
using Android.Support.V4.View;

namespace Belritec.Client.NordaNex.UI
{
	/// <summary>
	/// Paged list of one topic's messages; it also receives the list's scroll events, which the
	/// image loader's pause listener passes on to it.
	/// </summary>
	[Activity (Label = "消息", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]	
	public class MessageListActivity : BaseActivity, Android.Widget.AbsListView.IOnScrollListener
	{
		protected override void OnResume ()
		{
			base.OnResume ();
		}

		protected override void OnPause ()
		{
			base.OnPause ();			
		}

		/// <summary>
		/// View and paging state shared by OnCreate, the scroll callbacks and UpdateList; the view
		/// fields stay null if OnCreate returns early for a missing topic id.
		/// </summary>
		SwipeRefreshView mSwipeRefresh;
		private ListView _listView;
		MapViewModel _viewModel;
		Button backButton;
		View _noRecodeView;
		int topicsId;
		TextView titleText;
		View footText;
		ProgressBar loadingBar;
		TextView loadingText;
		/// <summary>
		/// Rows per page, also the row count at which the list counts as long enough to page
		/// further.
		/// </summary>
		const int PAGE_SIZE = 20;
		/// <summary>
		/// Set by OnScroll whenever the last row (the footer counts as a row) is visible, and read
		/// when scrolling goes idle.
		/// </summary>
		bool isLoadingMore;
		/// <summary>
		/// Starts at page 1 and grows by one per load-more; each load-more asks for PAGE_SIZE *
		/// pageIndex rows starting from page 1.
		/// </summary>
		int pageIndex = 1;
		/// <summary>
		/// Adapter row count before the latest load-more replaced its contents, so data.Count -
		/// perCount is the number of new rows.
		/// </summary>
		int perCount;
		MessageAdapter msgAdapter;

		/// <summary>
		/// Example: 20 messages plus the footer give totalItemCount 21; with firstVisibleItem 12
		/// and visibleItemCount 9, 12 + 9 &gt;= 21 and 21 &gt;= 20, so loading more is armed.
		/// </summary>
		public void OnScroll (Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			this.isLoadingMore = totalItemCount >= PAGE_SIZE && (firstVisibleItem + visibleItemCount >= totalItemCount);
		}

		/// <summary>
		/// Loads more only when the list comes to rest at its end; pageIndex is not raised when the
		/// network is unavailable, so the same page is tried again next time.
		/// </summary>
		public void OnScrollStateChanged (Android.Widget.AbsListView view, Android.Widget.ScrollState scrollState)
		{
			if (scrollState == Android.Widget.ScrollState.Idle && isLoadingMore) {
				if (!Reachability.IsNetworkAvailable (this)) {
					Toast.MakeText (this, Resource.String.network_not_available, ToastLength.Short).Show ();
					return;
				}
				this.StartLoading ();
				// Raised before the request. Example: on the first load-more pageIndex becomes 2
				// and 40 rows are requested, on the second it becomes 3 and 60 rows are requested.
				pageIndex++;
				AndroidApp.InsertLog ("消息", "消息列表-上拉加载", String.Empty, this);
				_viewModel.GetMessageByTopicsIdAsync (topicsId, PAGE_SIZE * pageIndex, 1, UpdateList);
			}
		}

		void StartLoading ()
		{
			this.footText.Visibility = ViewStates.Visible;
			this.loadingBar.Visibility = ViewStates.Visible;
			this.loadingText.Text = "加载中...";
		}

		/// <summary>
		/// Runs on the UI thread from UpdateList, so the Handler created here posts back to that
		/// thread.
		/// </summary>
		void StopLoading (int count)
		{
			this.loadingBar.Visibility = ViewStates.Gone;
			// An unchanged count means the server returned nothing beyond what was already shown.
			// Example: perCount 20, count 20 gives the no-more-data text; count 33 reports 13
			// loaded rows, and the prompt to pull up for more returns after 1500 ms.
			if (count == perCount) {
				this.loadingText.Text = "没有更多数据了";
			} else {
				this.loadingText.Text = "共加载" + (count - perCount) + "条数据";
				var handler = new Handler ();
				handler.PostDelayed (() => {
					this.loadingText.Text = "上拉加载更多";
				}, 1500);
				handler = null;
			}
		}

		/// <summary>
		/// Callback for load-more results; it replaces the adapter contents with the full reloaded
		/// list instead of appending to it.
		/// </summary>
		void UpdateList (List<TopicsMessage> data)
		{
			this.RunOnUiThread (() => {		
				mSwipeRefresh.Refreshing = false;
				// With no adapter yet this is treated as a first load: there are no earlier rows,
				// and the loading indicator shown by AndroidApp is hidden.
				if (msgAdapter == null) {
					perCount = 0;
					AndroidApp.HideLoaing (this);
					msgAdapter = new MessageAdapter (this, data);
					_listView.Adapter = msgAdapter;
				} else {
					// Saved before Clear so StopLoading can tell how many rows the reload added.
					perCount = msgAdapter.Count;
					msgAdapter.Clear ();
					msgAdapter.AddAll (data);	
				}
				if (msgAdapter.Count == 0) {
					_noRecodeView.Visibility = ViewStates.Visible;
				} else {
					// The footer is kept only for lists of at least one page, which matches the
					// threshold OnScroll uses to start loading more.
					if (msgAdapter.Count >= PAGE_SIZE) {
						footText.Visibility = ViewStates.Visible;
						this.StopLoading (data.Count);
					} else {
						footText.Visibility = ViewStates.Gone;
					}
					_noRecodeView.Visibility = ViewStates.Gone;
				}
			});
		}

		/// <summary>
		/// Intent value copied onto the adapter; 2 hides each row's date.
		/// </summary>
		private int DisplayType;
		
		protected override void OnCreate (Bundle bundle)
		{
			SetContentView (Resource.Layout.messageListlayout);
			base.OnCreate (bundle);
			this.Title = "栏目消息列表页";

			AndroidApp.InsertLog ("消息", "进入消息列表", String.Empty, this);

			// Without a positive topic id no views are bound and nothing is loaded.
			topicsId = Intent.GetIntExtra ("topicsId", 0);
			DisplayType = Intent.GetIntExtra ("displayType", 0);
			if (topicsId <= 0) {
				return;
			}

			_viewModel = new MapViewModel ();
			// Both failure callbacks stop the refresh spinner on the UI thread, since the view
			// model may call them from another thread.
			_viewModel.ErrorCallback = (e, s) => {
				this.RunOnUiThread (delegate {
					mSwipeRefresh.Refreshing = false;
					Toast.MakeText (this, s, ToastLength.Short).Show ();
				});
			};
			_viewModel.TimeoutCallback = () => {
				this.RunOnUiThread (delegate {
					mSwipeRefresh.Refreshing = false;
					Toast.MakeText (this, Resource.String.network_timeout, ToastLength.Short).Show ();
				});
			};		

			this._noRecodeView = this.FindViewById (Resource.Id.noRecode);

			this._noRecodeView.Visibility = ViewStates.Gone;

			this._listView = (this.FindViewById (Resource.Id.CompanyListView)) as ListView;
			this.titleText = this.FindViewById (Resource.Id.nav_title) as TextView;
			this.titleText.Text = Intent.GetStringExtra ("title");
			mSwipeRefresh = FindViewById (Resource.Id.mSwipeRefreshWidget) as SwipeRefreshView;
			// A pull-down refresh reloads only the first page and replaces every row.
			mSwipeRefresh.Refresh += delegate {
				AndroidApp.InsertLog ("消息", "消息列表-下拉刷新", String.Empty, this);
				if (Reachability.IsNetworkAvailable (this)) {
					_viewModel.GetMessageByTopicsIdAsync (topicsId, PAGE_SIZE, 1, delegate(List<TopicsMessage> data) {
						RunOnUiThread (delegate {
							mSwipeRefresh.Refreshing = false;
							if (msgAdapter == null) {
								msgAdapter = new MessageAdapter (this, data);
								_listView.Adapter = msgAdapter;
							} else {
								msgAdapter.Clear ();
								msgAdapter.AddAll (data);
								msgAdapter.NotifyDataSetChanged ();
							}
							if (msgAdapter.Count == 0) {
								_noRecodeView.Visibility = ViewStates.Visible;
							} else {
								_noRecodeView.Visibility = ViewStates.Gone;
							}
						});
					});
				} else {
					Toast.MakeText (this, Resource.String.network_not_available, ToastLength.Short).Show ();	
					mSwipeRefresh.Refreshing = false;
				}
			};

			_listView.ItemClick += (object sender, Android.Widget.AdapterView.ItemClickEventArgs e) => {
				// Clicking the footer gives a position equal to the adapter count, so positions at
				// or past the count are skipped.
				if (e.Position >= msgAdapter.Count) {
					return;
				}
				var msg = msgAdapter.GetItem (e.Position);
				if (string.IsNullOrEmpty (msg.MessageUrl)) {
					return;
				}
				AndroidApp.InsertLog ("消息", "进入消息详细页", String.Empty, this);

				var webViewIntent = new Intent (this, typeof(MessageWebActivity));
				webViewIntent.PutExtra ("title", msg.Title);
				webViewIntent.PutExtra ("url", msg.MessageUrl);
				this.StartActivity (webViewIntent); 
			};
			//滑动中不加载图片，提升滑动流畅度 
			this._listView.SetOnScrollListener (new Com.Nostra13.Universalimageloader.Core.Listener.PauseOnScrollListener (Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance, false, true, this));
			// The footer is added here, before any adapter is set in the asynchronous callbacks,
			// because older Android versions require footers to be added before SetAdapter.
			this.footText = LayoutInflater.Inflate (Resource.Layout.load_footer, null);
			this.loadingBar = this.footText.FindViewById (Resource.Id.pb_load_footer) as ProgressBar;
			this.loadingText = this.footText.FindViewById (Resource.Id.tv_load_footer) as TextView;
			this.footText.Visibility=ViewStates.Gone;
			this._listView.AddFooterView (this.footText);
			backButton = this.FindViewById (Resource.Id.nav_button_left) as Button;
			this.backButton.Click += delegate {
				Finish ();
			};
			if (Reachability.IsNetworkAvailable (this)) {
				// Posted so the spinner is turned on once the view has been laid out, not while
				// OnCreate is still running.
				this.mSwipeRefresh.Post (delegate {
					mSwipeRefresh.Refreshing = true;
				});
				_viewModel.GetMessageByTopicsIdAsync (topicsId, PAGE_SIZE, 1, delegate(List<TopicsMessage> data) {
					RunOnUiThread (delegate {
						mSwipeRefresh.Refreshing = false;
						if (msgAdapter == null) {
							msgAdapter = new MessageAdapter(this,data);
							// Only this first online load copies DisplayType onto a newly created
							// adapter.
							msgAdapter.DispalyType=this.DisplayType;
							_listView.Adapter = msgAdapter;
						} else {
							msgAdapter.Clear ();
							msgAdapter.AddAll (data);

							msgAdapter.NotifyDataSetChanged ();
						}
						if (msgAdapter.Count == 0) {
							_noRecodeView.Visibility = ViewStates.Visible;
						} else {
							_noRecodeView.Visibility = ViewStates.Gone;
						}
					});
				});
			} else {
				// When offline, locally stored messages are shown instead, and no refresh spinner
				// is started.
				_viewModel.GetMessageByTopicsIdLocalAsync (topicsId, delegate(List<TopicsMessage> data) {
					RunOnUiThread (delegate {
						if (msgAdapter == null) {
							msgAdapter = new MessageAdapter(this,data);
							_listView.Adapter = msgAdapter;
						} else {
							msgAdapter.Clear ();
							msgAdapter.AddAll (data);
							msgAdapter.NotifyDataSetChanged ();
						}
						if (msgAdapter.Count == 0) {
							_noRecodeView.Visibility = ViewStates.Visible;
						} else {
							_noRecodeView.Visibility = ViewStates.Gone;
						}
					});
				});
			}
		}
	}

	/// <summary>
	/// Row adapter for message cells; resource id 0 is passed because GetView inflates its own
	/// layout.
	/// </summary>
	public class MessageAdapter : ArrayAdapter<TopicsMessage>
	{
		public int DispalyType;

		public MessageAdapter (Context context, List<TopicsMessage> members)
			: base (context, 0, members)
		{
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			// A recycled row is reused as is; only a missing one is inflated.
			if (convertView == null) {
				convertView = ((Activity)this.Context).LayoutInflater.Inflate (Resource.Layout.TopicsMessageCell, null);
			}
			var re = GetItem (position);
			TextView textView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.timeLable);
			textView.Text = re.Title;
			TextView textTime = CommonViewHolder.Get<TextView> (convertView, Resource.Id.timeLable1);
			// Rows with a null activation time show an empty date rather than a formatted
			// yyyy-MM-dd value.
			textTime.Text = re.ActivateTime == null ? string.Empty : re.ActivateTime.Value.ToString ("yyyy-MM-dd");
			textTime.Visibility = this.DispalyType == 2 ? ViewStates.Gone : ViewStates.Visible;
			var picture = CommonViewHolder.Get<ImageView> (convertView, Resource.Id.firstimage);
			AndroidApp.LoadImageFromUrl (picture, re.Picture, false);
			return convertView;
		}
	}

	/// <summary>
	/// Row adapter for company cells showing title, address and thumbnail from the same message
	/// type.
	/// </summary>
	public class CompanyAdapter : ArrayAdapter<TopicsMessage>
	{
		public CompanyAdapter (Context context, List<TopicsMessage> members)
			: base (context, 0, members)
		{
			
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			if (convertView == null) {
				convertView = ((Activity)this.Context).LayoutInflater.Inflate (Resource.Layout.CompanyMessageCell, null);
			}
			var re = GetItem (position);

			TextView textView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.CompanyNameTxtView);
			textView.Text = re.Title;
			TextView address = CommonViewHolder.Get<TextView> (convertView, Resource.Id.CompanyAddressTxtView);
			address.Text = re.InAddress;
			var picture = CommonViewHolder.Get<ImageView> (convertView, Resource.Id.companyImageView);
			AndroidApp.LoadImageFromUrl (picture, re.Thumbnail1, false);
			return convertView;
		}
	}

	/// <summary>
	/// Links drag state to the pager's timer: ViewPager state 0 is idle, which restarts auto-play,
	/// and 1 is dragging, which stops it; state 2 (settling) leaves the timer as it is.
	/// </summary>
	public class LoopViewPagerListener : Java.Lang.Object, ViewPager.IOnPageChangeListener
	{
		private LoopViewPager context;

		public LoopViewPagerListener (LoopViewPager v)
		{
			context = v;
		}

		public void OnPageScrollStateChanged (int state)
		{
			if (state == 0) {
				context.start ();
			} else if (state == 1) {
				context.stop ();
			}
		}

		/// <summary>
		/// Passes each selected page position on to the pager's optional PagerSelected callback.
		/// </summary>
		public void OnPageSelected (int position)
		{
			if (context.PagerSelected != null) {
				context.PagerSelected (position);
			}
		}

		public void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
		{
			
		}
	}

	/// <summary>
	/// ViewPager that steps its pages every showTime milliseconds, wrapping around at both ends.
	/// </summary>
	public class LoopViewPager : ViewPager
	{
		public enum Direction
		{
			LEFT,
			RIGHT
		}

		/// <summary>
		/// Delay in ms between automatic steps; a new value takes effect on the next start.
		/// </summary>
		private int showTime = 3000;//3秒
		private Direction direction = Direction.LEFT;//默认向左滚动
		private Java.Lang.IRunnable player;
		public System.Action<int> PagerSelected;

		public LoopViewPager (Android.Content.Context context)
			: base (context)
		{
			this.Initialize ();
		}

		public LoopViewPager (Android.Content.Context context, Android.Util.IAttributeSet attrs)
			: base (context, attrs)
		{
			this.Initialize ();
		}

		void Initialize ()
		{
			// The runnable steps in whatever direction is current when it fires, so setDirection
			// affects an auto-play that is already running.
			player = new Java.Lang.Runnable (() => {
				play (this.direction);
			});
		}

		public void setShowTime (int showTimeMillis)
		{
			this.showTime = showTimeMillis;
		}

		public void setDirection (Direction direction)
		{
			this.direction = direction;
		}

		/// <summary>
		/// Removing the pending runnable first keeps at most one step queued, however often start
		/// is called.
		/// </summary>
		public void start ()
		{
			this.stop ();
			this.PostDelayed (player, showTime);
		}

		public void stop ()
		{
			this.RemoveCallbacks (player);
		}

		/// <summary>
		/// Steps once against the configured direction and, through play, restarts the timer.
		/// </summary>
		public void previous ()
		{
			if (direction == Direction.RIGHT) {
				play (LoopViewPager.Direction.LEFT);
			} else if (direction == Direction.LEFT) {
				play (Direction.RIGHT);
			}
		}

		public void next ()
		{
			play (direction);
		}

		/// <summary>
		/// Each step ends by calling start, which queues the next step. With one or no pages it
		/// returns before that, so auto-play ends; with no adapter it keeps polling.
		/// </summary>
		private void play (Direction d)
		{
			var adapter = this.Adapter;
			if (adapter != null) {
				var count = adapter.Count;
				if (count <= 1) {
					return;
				}
				int i = this.CurrentItem;
				//默认向左边滚动，i＋1
				switch (d) {
				// Example with 5 pages: from page 4, LEFT gives 5, which wraps to 0; from page 0,
				// RIGHT gives -1, which wraps to 4.
				case Direction.LEFT:
					i++;
					if (i >= count) {
						i = 0;
					}
					break;
				case Direction.RIGHT:
					i--;
					if (i < 0) {
						i = count - 1;
					}
					break;
				}
				//false时，动画禁用，有跳屏的感觉，true时会有缓慢滚屏的动画效果
				SetCurrentItem (i, true);
			}
			this.start ();
		}

		/// <summary>
		/// Only pagers inflated from layout XML get the listener, since this runs after inflation.
		/// </summary>
		protected override void OnFinishInflate ()
		{
			base.OnFinishInflate ();
			this.AddOnPageChangeListener (new LoopViewPagerListener (this));
		}
	}

	//Company
	[Activity (Label = "消息", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]	
	public class CompanyListActivity : BaseActivity
	{
		/// <summary>
		/// Company list for one topic: one request for 100 rows, with no paging footer or
		/// load-more.
		/// </summary>
		protected override void OnResume ()
		{
			base.OnResume ();
		}

		protected override void OnPause ()
		{
			base.OnPause ();			
		}
		SwipeRefreshView mSwipeRefresh;
		private ListView _listView;
		MapViewModel _viewModel;
		Button backButton;
		View _noRecodeView;
		int topicsId;
		TextView titleText;
		CompanyAdapter msgAdapter;

		protected override void OnCreate (Bundle bundle)
		{
			SetContentView (Resource.Layout.messageListlayout);
			base.OnCreate (bundle);
			this.Title = "栏目消息列表页";
			topicsId = Intent.GetIntExtra ("topicsId", 0);
			// Without a positive topic id no views are bound and nothing is loaded.
			if (topicsId <= 0) {
				return;
			}

			_viewModel = new MapViewModel ();
			_viewModel.ErrorCallback = (e, s) => {
				this.RunOnUiThread (delegate {
					mSwipeRefresh.Refreshing = false;
					Toast.MakeText (this, s, ToastLength.Short).Show ();
				});
			};
			_viewModel.TimeoutCallback = () => {
				this.RunOnUiThread (delegate {
					mSwipeRefresh.Refreshing = false;
					Toast.MakeText (this, Resource.String.network_timeout, ToastLength.Short).Show ();
				});
			};
			this._noRecodeView = this.FindViewById (Resource.Id.noRecode);
			this._noRecodeView.Visibility = ViewStates.Gone;

			this._listView = (this.FindViewById (Resource.Id.CompanyListView)) as ListView;
			this.titleText = this.FindViewById (Resource.Id.nav_title) as TextView;
			this.titleText.Text = Intent.GetStringExtra ("title");
			mSwipeRefresh = FindViewById (Resource.Id.mSwipeRefreshWidget) as SwipeRefreshView;
			// A refresh requests the same 100 rows again and replaces every row.
			mSwipeRefresh.Refresh += delegate {
				if (Reachability.IsNetworkAvailable (this)) {
					_viewModel.GetMessageByTopicsIdAsync (topicsId, 100, 1, delegate(List<TopicsMessage> data) {
						RunOnUiThread (delegate {
							mSwipeRefresh.Refreshing = false;
							if (msgAdapter == null) {
								msgAdapter = new CompanyAdapter(this,data);
								_listView.Adapter = msgAdapter;
							} else {
								msgAdapter.Clear ();
								msgAdapter.AddAll (data);
								msgAdapter.NotifyDataSetChanged ();
							}
							if (msgAdapter.Count == 0) {
								_noRecodeView.Visibility = ViewStates.Visible;
							} else {
								_noRecodeView.Visibility = ViewStates.Gone;
							}
						});
					});
				} else {
					Toast.MakeText (this, Resource.String.network_not_available, ToastLength.Short).Show ();	
					mSwipeRefresh.Refreshing = false;
				}
			};

			// The list has no footer here, so every clicked position maps to an adapter item.
			_listView.ItemClick += (object sender, Android.Widget.AdapterView.ItemClickEventArgs e) => {
				var msg = msgAdapter.GetItem (e.Position);
				if (string.IsNullOrEmpty (msg.MessageUrl)) {
					return;
				}
				var messageWebActivity = new Intent (this, typeof(MessageWebActivity));
				messageWebActivity.PutExtra ("title", msg.Title);
				messageWebActivity.PutExtra ("url", msg.MessageUrl);
				this.StartActivity (messageWebActivity); 
				AndroidApp.InsertLog ("消息", "进入消息详细页", String.Empty, this);
			};
			//滑动中不加载图片，提升滑动流畅度 
			_listView.SetOnScrollListener (new Com.Nostra13.Universalimageloader.Core.Listener.PauseOnScrollListener (Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance, false, true));

			backButton = this.FindViewById (Resource.Id.nav_button_left) as Button;
			this.backButton.Click += delegate {
				Finish ();
			};
			// Online, the spinner is posted to show after layout and 100 rows are fetched;
			// offline, stored rows are loaded without a spinner.
			if (Reachability.IsNetworkAvailable (this)) {
				this.mSwipeRefresh.Post (delegate {
					mSwipeRefresh.Refreshing = true;
				});
				_viewModel.GetMessageByTopicsIdAsync (topicsId, 100, 1, delegate(List<TopicsMessage> data) {
					RunOnUiThread (delegate {
						mSwipeRefresh.Refreshing = false;
						if (msgAdapter == null) {
							msgAdapter = new CompanyAdapter(this,data);
							_listView.Adapter = msgAdapter;
						} else {
							msgAdapter.Clear ();
							msgAdapter.AddAll (data);

							msgAdapter.NotifyDataSetChanged ();
						}
						if (msgAdapter.Count == 0) {
							_noRecodeView.Visibility = ViewStates.Visible;
						} else {
							_noRecodeView.Visibility = ViewStates.Gone;
						}
					});
				});
			} else {
				_viewModel.GetMessageByTopicsIdLocalAsync (topicsId, delegate(List<TopicsMessage> data) {
					RunOnUiThread (delegate {
						if (msgAdapter == null) {
							msgAdapter = new CompanyAdapter(this,data);
							_listView.Adapter = msgAdapter;
						} else {
							msgAdapter.Clear ();

							msgAdapter.AddAll (data);

							msgAdapter.NotifyDataSetChanged ();
						}	
						if (msgAdapter.Count == 0) {
							_noRecodeView.Visibility = ViewStates.Visible;
						} else {
							_noRecodeView.Visibility = ViewStates.Gone;
						}	
					});
				});
			}
		}
	}
}
