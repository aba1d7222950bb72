/*
 * Shows the user's frequently used rooms in a pull-to-refresh list, and opens a room's detail
 * screen when a row is tapped. OnCreate wires the view model's error and timeout callbacks, the
 * views and their handlers, then loads data once: from the network when it is reachable, otherwise
 * through the view model's local loader. Each load, whether at startup or from a pull, ends in the
 * same UI-thread step. That step fills the single shared adapter, shows the empty-state view when
 * no rooms came back, and stops the refresh spinner on network paths.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Belritec.Client.UIHelper;
using Android.Content.PM;
using Belritec.Client.Connector.ClientObjects;
using Android.Graphics;
using Belritec.Client.Connector;
using Com.Nostra13.Universalimageloader.Core.Listener;
using Com.Nostra13.Universalimageloader.Core;


namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "常用列表", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CommonRoomListActivity : BaseActivity
    {
        SwipeRefreshView mSwipeRefresh;
        private ListView _listView;
        RoomViewModel _viewModel;
        Button backButton;
        View _noRecodeView;
        /// <summary>
        /// Null until the first load returns. The first result creates it and binds it to the list;
        /// later results refill this same instance.
        /// </summary>
        MySpaceAdapter spaceAdpater;

        public CommonRoomListActivity()
        {

        }

        protected override void OnResume()
        {
            base.OnResume();
            AndroidApp.InsertLog("常用空间", "进入常用空间", string.Empty, this);
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.CommonRoomListActivity);
            base.OnCreate(bundle);

            this.Title = "常用空间列表页";
            _viewModel = new RoomViewModel();
            // Failures only stop the spinner and show the message in a toast. The adapter keeps
            // whatever rows it already had. The work is posted to the UI thread so the views are
            // touched there, whichever thread the view model calls back on.
            _viewModel.ErrorCallback = (e, s) =>
            {
                this.RunOnUiThread(() =>
                {
                    mSwipeRefresh.Refreshing = false;
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            // Same as the error path, but it shows a fixed network-error string instead of a
            // message from the view model.
            _viewModel.TimeoutCallback = () =>
            {
                this.RunOnUiThread(() =>
                {
                    mSwipeRefresh.Refreshing = false;
                    Toast.MakeText(this, Resource.String.net_connection_error, ToastLength.Short).Show();
                });
            };

            _noRecodeView = FindViewById(Resource.Id.include_no_recode_commonRoom);
            // Starts hidden. It becomes visible only after a load leaves the adapter with zero
            // rows.
            _noRecodeView.Visibility = ViewStates.Gone;
            _listView = FindViewById<ListView>(Resource.Id.commondRoomList);
            mSwipeRefresh = FindViewById<SwipeRefreshView>(Resource.Id.swipeRefreshWidget3);
            mSwipeRefresh.Refresh += (sender, e) =>
            {
                AndroidApp.InsertLog("常用空间", "进入常用空间-下拉刷新", string.Empty, this);
                if (Reachability.IsNetworkAvailable(this))
				{
					// A pull always asks the network; it never falls back to local data. When the
					// device is offline, the else branch only shows a toast and resets the
					// spinner.
					_viewModel.GetPurchasedRoomsAsync ((data) => {
						RunOnUiThread (() => {
							mSwipeRefresh.Refreshing = false;
							// On the first result the adapter is created from the data. After
							// that, Clear, AddAll and NotifyDataSetChanged replace every row
							// without swapping adapters, so the list keeps the same adapter
							// instance.
							if (spaceAdpater == null) {
								spaceAdpater = new MySpaceAdapter (this, data);
								_listView.Adapter = spaceAdpater;
							} else {
								spaceAdpater.Clear ();
								spaceAdpater.AddAll (data);
								spaceAdpater.NotifyDataSetChanged ();
							}

							// The count is checked after the refill, so an empty result hides the
							// list content behind the no-record view. A later non-empty result
							// hides that view again.
							if (spaceAdpater.Count == 0) {
								_noRecodeView.Visibility = ViewStates.Visible;
							} else {
								_noRecodeView.Visibility = ViewStates.Gone;
							}
						});
					});
				}
                else
                {
                    Toast.MakeText(this, Resource.String.myspace_net_error, ToastLength.Short).Show();
                    mSwipeRefresh.Refreshing = false;
                }

            };
            // The tapped row's room id, building coordinates, address and name go into the intent
            // extras that RoomDetailActivity reads.
            _listView.ItemClick += (sender, e) =>
            {
                var data = spaceAdpater.GetItem(e.Position);
                var intent = new Intent(this, typeof(RoomDetailActivity));
                intent.PutExtra("roomId", data.Id);
                intent.PutExtra("Longitude", data.BuildingLongitude);
                intent.PutExtra("Latitude", data.BuildingLatitude);
                intent.PutExtra("Address", data.BuildingAddress);
                intent.PutExtra("Name", data.Name);
                StartActivity(intent);
            };
            // With these arguments the image loader keeps loading while the user scrolls normally
            // and pauses only during a fling.
            _listView.SetOnScrollListener(
                new PauseOnScrollListener (ImageLoader.Instance,false,true)
        	);

            backButton = FindViewById<Button>(Resource.Id.btnBack);
            backButton.Click += (sender, e) =>
            {
                Finish();
            };

			if (Reachability.IsNetworkAvailable(this))
			{
				// Posted so the spinner is set after the view has been laid out. The network
				// callback, or the error or timeout callback, turns it off again.
				mSwipeRefresh.Post (() => {mSwipeRefresh.Refreshing = true;});
				_viewModel.GetPurchasedRoomsAsync ((data) => {
					RunOnUiThread (() => {
						mSwipeRefresh.Refreshing = false;
						if (spaceAdpater == null) {
							spaceAdpater = new MySpaceAdapter (this, data);
							_listView.Adapter = spaceAdpater;
						} else {
							spaceAdpater.Clear ();
							spaceAdpater.AddAll (data);
							spaceAdpater.NotifyDataSetChanged ();
						}

						if (spaceAdpater.Count == 0) {
							_noRecodeView.Visibility = ViewStates.Visible;
						} else {
							_noRecodeView.Visibility = ViewStates.Gone;
						}
					});
				});

			}
			else
			{
				// The offline path never turns the spinner on, so this callback does not reset it.
				// It still uses the same adapter and empty-view logic as the network path.
				_viewModel.GetPurchasedRoomsLocalAsync ((data) => {
					RunOnUiThread (() => {
						if (spaceAdpater == null) {
							spaceAdpater = new MySpaceAdapter (this, data);
							_listView.Adapter = spaceAdpater;
						} else {
							spaceAdpater.Clear ();
							spaceAdpater.AddAll (data);
							spaceAdpater.NotifyDataSetChanged ();
						}

						if (spaceAdpater.Count == 0) {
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
