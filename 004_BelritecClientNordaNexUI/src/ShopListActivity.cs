/*
 * Lists shops in a pull-to-refresh ListView. On open it fetches shops from the server when online,
 * with the refresh spinner showing, or from the local store when offline. Every result passes
 * through AndroidApp.SortShop and is bound to a single ShopAdapter. That adapter is created on the
 * first result and refilled afterwards. Tapping a shop opens ShopWebActivity. The order button
 * opens ShopOrderListActivity, going through OKLoginActivity first when there is no session.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Widget;
using Android.Views;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;


namespace Belritec.Client.NordaNex.UI
{
	[Activity (Label="店铺列表", ScreenOrientation=ScreenOrientation.Portrait)]			
	public class ShopListActivity : BaseActivity
	{
		SwipeRefreshView mSwipeRefresh;

		ListView _listView;
		ShopViewModel _viewModel;
		Button backButton;
		View _noRecodeView;
		ShopAdapter shopAdapter;

		protected override void OnResume ()
		{
			base.OnResume ();
		}
		protected override void OnPause ()
		{
			base.OnPause ();
		}

		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult (requestCode, resultCode, data);

			// Request 101 comes from the order button's login launch. The order list opens only if
			// login returned Ok and a session now exists.
			if (requestCode == 101) {
				if (resultCode == Result.Ok && BelritecApplication.Current.Session != null) {
					var intent = new Intent (this, typeof(ShopOrderListActivity));
					this.StartActivity (intent);	
				}
			}
		}

		protected override void OnCreate (Android.OS.Bundle bundle)
		{			
			SetContentView (Resource.Layout.Shop_List);

			base.OnCreate (bundle);

			Title = "在线商城页";

			AndroidApp.InsertLog ("在线商城", "进入在线商城页面", string.Empty, this);

			_viewModel = new ShopViewModel ();
			// Both failure callbacks stop the refresh spinner on the UI thread, so a failed fetch
			// does not leave it spinning.
			_viewModel.ErrorCallback = (e, s) => {RunOnUiThread (() => {
				mSwipeRefresh.Refreshing = false;
				Toast.MakeText (this, s, ToastLength.Short).Show ();
			});};

			_viewModel.TimeoutCallback = () => {RunOnUiThread (() => {	
				mSwipeRefresh.Refreshing = false;			
				Toast.MakeText (this, Resource.String.timeout, ToastLength.Short).Show ();
			});};

			_noRecodeView = FindViewById (Resource.Id.noNetView);
			_noRecodeView.Visibility = ViewStates.Gone;

			_listView = FindViewById (Resource.Id.shop_listView) as ListView;

			mSwipeRefresh = FindViewById (Resource.Id.swipeRefreshView) as SwipeRefreshView;
			mSwipeRefresh.Refresh+= delegate {
				AndroidApp.InsertLog ("在线商城", "在线商城-下拉刷新", string.Empty, this);
				if (Reachability.IsNetworkAvailable (this)) {
					// The refresh uses the same arguments as the initial load and replaces the
					// whole list instead of appending.
					_viewModel.GetShopList (1,1000, (data) => {		

						// Sorting runs on the callback's thread before the result is marshalled to
						// the UI thread.
						data = AndroidApp.SortShop(data);

						RunOnUiThread (() => {
							mSwipeRefresh.Refreshing = false;
							// The adapter is created once. Later results go through Clear, AddAll
							// and NotifyDataSetChanged so the ListView keeps the same adapter
							// instance.
							if (shopAdapter == null) {
								shopAdapter = new ShopAdapter (this, data);
								_listView.Adapter = shopAdapter;
							} else {
								shopAdapter.Clear ();
								shopAdapter.AddAll (data);
								shopAdapter.NotifyDataSetChanged ();
							}

							// An empty result shows the no-record view. Any rows hide it again.
							if (shopAdapter.Count == 0) {
								_noRecodeView.Visibility = ViewStates.Visible;
							} else {
								_noRecodeView.Visibility = ViewStates.Gone;
							}
						});
					});
				} else {
					Toast.MakeText (this, Resource.String.NetError, ToastLength.Short).Show ();
					// When the network is unreachable the spinner is stopped at once, because no
					// callback will arrive to stop it.
					mSwipeRefresh.Refreshing = false;
				}
			};
			// The shop's detail URL, id and name go to ShopWebActivity as the "url", "shopId" and
			// "title" extras.
			_listView.ItemClick+= delegate(object sender, AdapterView.ItemClickEventArgs e) {
				var shop = shopAdapter.GetItem (e.Position);
				var intent = new Intent(this, typeof (ShopWebActivity));
				intent.PutExtra("url", shop.DetailUrl);
				intent.PutExtra("shopId", shop.Id);
				intent.PutExtra("title", shop.ShopName);
				this.StartActivity (intent);
			};
			// Universal Image Loader pauses thumbnail loading during flings but not during
			// ordinary scrolling.
			_listView.SetOnScrollListener (new Com.Nostra13.Universalimageloader.Core.Listener.PauseOnScrollListener(Com.Nostra13.Universalimageloader.Core.ImageLoader.Instance, false, true));

			backButton = FindViewById (Resource.Id.backButton) as Button;
			backButton.Click += delegate {				
				Finish ();
			};

			var orderButton = FindViewById<Button> (Resource.Id.FrameButton);				
			orderButton.Text = "订单";
			orderButton.Click += delegate {
				// With no session, login is started for result 101, and OnActivityResult opens the
				// order list afterwards.
				if(BelritecApplication.Current.Session==null)
				{
					StartActivityForResult(typeof(OKLoginActivity),101);
					return;
				}
				var intent = new Intent (this, typeof(ShopOrderListActivity));
				this.StartActivity (intent);
			};

			if (Reachability.IsNetworkAvailable (this)) {
				// Turning on the spinner is posted to the view's message queue instead of being
				// set immediately.
				mSwipeRefresh.Post (()=>mSwipeRefresh.Refreshing = true);

				_viewModel.GetShopList (1,1000, (data) => {											
					data = AndroidApp.SortShop(data);


					RunOnUiThread (() => {
						mSwipeRefresh.Refreshing = false;

						if (shopAdapter == null) {
							shopAdapter = new ShopAdapter (this, data);
							_listView.Adapter = shopAdapter;
						} else {
							shopAdapter.Clear ();
							shopAdapter.AddAll (data);
							shopAdapter.NotifyDataSetChanged ();
						}

						if (shopAdapter.Count == 0) {
							_noRecodeView.Visibility = ViewStates.Visible;
						} else {
							_noRecodeView.Visibility = ViewStates.Gone;
						}
					});
				});

			} else {
				// The offline path never starts the spinner, so it does not stop it. An empty
				// local result still shows the no-record view.
				_viewModel.GetShopLocalAsync (data => {

					data = AndroidApp.SortShop(data);

					RunOnUiThread (() => {						
						if (shopAdapter == null) {
							shopAdapter = new ShopAdapter (this, data);
							_listView.Adapter = shopAdapter;
						} else {
							shopAdapter.Clear ();
							shopAdapter.AddAll (data);
							shopAdapter.NotifyDataSetChanged ();
						}

						if (shopAdapter.Count == 0) {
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
