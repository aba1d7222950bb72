/*
 * Shows meeting rooms in a list, first from the view model's local cache and then from a
 * location-based fetch. It reloads when pull-to-refresh fires or the network comes back. Most
 * fetches use the network provider's last known location, or -1, -1 when there is none. Results
 * arrive through the view model's "Rooms" property change, which refills the adapter and hides the
 * loading indicator. Row book buttons route to OnClick, which saves the room as the default and
 * switches the main tab.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Locations;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;
using System.ComponentModel;
using System.Collections.Generic;
using Android.Provider;
using Android.Support.V4.View;
using Java.Security;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{

	[Activity (Label = "MeetingRoomActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class MeetingRoomActivity : Activity, View.IOnClickListener,ILocationListener
	{

		SwipeRefreshView mSwipeRefresh;
		ListView _listView;
		MeetingRoomsViewModel _viewModel;
		LocationManager _locationManger;
		Button backButton;

		View _noNetView;

		/// <summary>
		/// Tick count of the first tap on the bus-time button; 0 means no tap is pending.
		/// </summary>
		long lastClickTime = 0;

		public MeetingRoomActivity ()
		{
		}
		public override void OnBackPressed ()
		{
			base.OnBackPressed ();
		}
		#region ILocationListener

		public void OnLocationChanged (Location location)
		{
			// Detaches first so only this one location fix triggers a fetch.
			_locationManger.RemoveUpdates (this);
			if (_viewModel == null)
				return;
			_viewModel.GetRoomsAsync (location.Latitude, location.Longitude);
		}

		public void OnProviderDisabled (string provider)
		{
			// With the provider off, rooms are fetched with the -1, -1 no-location coordinates.
			_viewModel.GetRoomsAsync (-1, -1);
		}
		public void OnProviderEnabled (string provider)
		{
		}
		public void OnStatusChanged (string provider, Availability status, Bundle extras)
		{
		}
		#endregion
		protected override void OnStart ()
		{
			base.OnStart ();

		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			// Repeats the OnPause unsubscription of the net handler.
			Reachability.ReachabilityChanged -= HandleNetUpdated;
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			Com.Umeng.Analytics.MobclickAgent.OnPageStart ("会议室列表"); //统计页面
			Com.Umeng.Analytics.MobclickAgent.OnResume (this);
			// Paired with the removals in OnPause, so the handlers are not added twice across
			// pause and resume, and a paused activity gets no net or room updates.
			Reachability.ReachabilityChanged += HandleNetUpdated;
			if (_viewModel != null) {
				_viewModel.PropertyChanged += HandlePropertyChanged;
			}
			
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			Com.Umeng.Analytics.MobclickAgent.OnPageEnd ("会议室列表"); //统计页面
			Com.Umeng.Analytics.MobclickAgent.OnPause (this);
			Reachability.ReachabilityChanged -= HandleNetUpdated;
			if (_viewModel != null) {
				_viewModel.PropertyChanged -= HandlePropertyChanged;
			}
			if (_locationManger != null) {
				_locationManger.RemoveUpdates (this);
			}
		}

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			_viewModel = new MeetingRoomsViewModel ();
			// Errors are shown as a short toast, marshalled through Parent's RunOnUiThread.
			_viewModel.ErrorCallback = (int e, string s) => {
				
				Parent.RunOnUiThread (() => {
					Toast.MakeText (this, s, ToastLength.Short).Show ();
				});
			};
			SetContentView (Resource.Layout.activity_meetingroom);
			backButton = FindViewById(Resource.Id.busBackBtn) as Button;
			backButton.Click += (object sender, EventArgs e) => {
				Finish();
			};

			var busTimeBtn = FindViewById (Resource.Id.busTimeBtn);

			busTimeBtn.SetOnClickListener (this);

			_listView = FindViewById (Resource.Id.listView) as ListView;
			mSwipeRefresh = FindViewById (Resource.Id.swipe_container) as SwipeRefreshView;
			mSwipeRefresh.Refresh += (object sender, EventArgs e) => {
				// Without a network the spinner is stopped here, since no "Rooms" change will
				// arrive to stop it.
				if (Reachability.IsNetworkAvailable (this)) {
					var location = _locationManger.GetLastKnownLocation (LocationManager.NetworkProvider);
					if (location == null)
						_viewModel.GetRoomsAsync (-1, -1);
					else
						_viewModel.GetRoomsAsync (location.Latitude, location.Longitude);
				} else {
					Toast.MakeText (this, Resource.String.message_network_unconnected, ToastLength.Short).Show ();
					mSwipeRefresh.Refreshing = false;
				}
			};
			_listView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
				var intent = new Intent (this, typeof(MeetingRoomDetailActivity));
				// Passes only the room id; the detail screen loads the room itself.
				intent.PutExtra("roomId", (_listView.Adapter as MeetingRoomAdapter).GetItem(e.Position).Id);
				StartActivity(intent);
			};

			_noNetView = FindViewById(Resource.Id.networkWarning);
			_locationManger = (LocationManager)GetSystemService ("location");
			// Cached rooms fill the list straight away; the callback's data argument is ignored in
			// favour of _viewModel.Rooms.
			_viewModel.GetRoomsLocalAsync((List<Room> data) => {
				if (_viewModel == null)
					return;
				RunOnUiThread (() => {
					if (_viewModel.Rooms == null) {
						return;
					}
					// The first load creates the adapter; later loads swap its contents in place.
					if (_listView.Adapter == null)
						_listView.Adapter = new MeetingRoomAdapter (this, _viewModel.Rooms);
					else {
						(_listView.Adapter as MeetingRoomAdapter).Clear ();
						(_listView.Adapter as MeetingRoomAdapter).AddAll (_viewModel.Rooms.ToArray ());
					}

				});
			});

			// An offline start shows the warning and skips the fetch; HandleNetUpdated fetches
			// once connectivity returns.
			if(!Reachability.IsNetworkAvailable(this))
			{
				_noNetView.Visibility = ViewStates.Visible;
			}
			else{
				UpdateRoomData();
				_noNetView.Visibility = ViewStates.Gone;
			}
		}

		void HandleNetUpdated (object sender, bool isConnected)
		{
			if(!isConnected)
			{
				_noNetView.Visibility = ViewStates.Visible;
			}
			else
			{
				_noNetView.Visibility = ViewStates.Gone;
				UpdateRoomData();
			}

		}

		void UpdateRoomData ()
		{
			// Returns early if OnCreate has not yet set both fields.
			if (_locationManger == null || _viewModel == null)
				return;
			// Shown here and hidden in HandlePropertyChanged when "Rooms" changes.
			AndroidApp.ShowLoading(this);
			var location = _locationManger.GetLastKnownLocation (LocationManager.NetworkProvider);
			if (location == null)
				_viewModel.GetRoomsAsync (-1, -1);
			else
				_viewModel.GetRoomsAsync (location.Latitude, location.Longitude);
		}

		void HandlePropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		
			// Only "Rooms" is handled; other property changes are ignored.
			switch (e.PropertyName) {
			
			case "Rooms":
				if (_viewModel == null || _listView == null)
					return;
				RunOnUiThread (() => {
					AndroidApp.HideLoaing(this);
					// Also ends a pull-to-refresh started through the Refresh handler.
					mSwipeRefresh.Refreshing = false;
					if (_viewModel.Rooms == null) {
						return;
					}
					if (_listView.Adapter == null)
						_listView.Adapter = new MeetingRoomAdapter (this, _viewModel.Rooms);
					else {
						(_listView.Adapter as MeetingRoomAdapter).Clear ();
						(_listView.Adapter as MeetingRoomAdapter).AddAll (_viewModel.Rooms.ToArray ());
					}
				});
				break;
			}
		}

		public void OnClick (View v)
		{
			if (v.Id == Resource.Id.busTimeBtn) {
				// Double-tap detection: a second tap within 500 ms scrolls the list to its first
				// item and clears the pending tap, while a slower tap restarts the window.
				// Example: taps at 0 ms and 300 ms scroll; taps at 0 ms and 800 ms only record the
				// second tap.
				if (lastClickTime == 0) {
					lastClickTime = DateTime.Now.Ticks;
				} else if((DateTime.Now - new DateTime(lastClickTime)).TotalMilliseconds <= 500){
					_listView.SetSelectionAfterHeaderView ();
					lastClickTime = 0; 
				} else {
					lastClickTime = DateTime.Now.Ticks;
				}
				return;
			}
			// Any other click comes from a row's book button, whose Tag is the list position set
			// by MeetingRoomAdapter.
			int index = (int)v.Tag;
			AndroidApp.SelectedRoom = (_listView.Adapter as MeetingRoomAdapter).GetItem (index);

			var preferences = GetSharedPreferences ("Meeting", FileCreationMode.Private);
			// Remembers the room under "DefaultRoom" in the private "Meeting" preferences; Commit
			// writes synchronously.
			preferences.Edit ().PutInt ("DefaultRoom",AndroidApp.SelectedRoom.Id).Commit();

			// Switches an existing tab host to tab 1 before bringing MainTabActivity forward.
			if(MainTabActivity.CurrentTab!=null){
				MainTabActivity.CurrentTab.TabHost.CurrentTab = 1;
				MainTabActivity.CurrentTab.SetTabChecked(1);
			}
			StartActivity (typeof(MainTabActivity));
		}
	}
}
