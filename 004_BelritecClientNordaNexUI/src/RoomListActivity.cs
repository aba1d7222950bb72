using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 一栋楼里的空间列表（地图上点到有多个空间的楼）
    /// </summary>
    [Activity(Label = "RoomListActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RoomListActivity : BaseActivity
    {
        ListView _listView;
        View _noRecord;
        SwipeRefreshView _refreshView;
        RoomViewModel _viewModel;

        int _buildingId;
        int _buildingType;
        double _latitude;
        double _longitude;
        string _address;

        public override void OnClick(View v)
        {
            base.OnClick(v);
            if (v.Id == Resource.Id.btnRoomBook)
            {
                GotoDetail((int)v.Tag);
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.RoomList);
            base.OnCreate(bundle);
            Title = "空间列表页";

            _buildingId = Intent.GetIntExtra("buildingId", 0);
            _buildingType = Intent.GetIntExtra("buildingType", 0);
            _latitude = Intent.GetDoubleExtra("Latitude", 0);
            _longitude = Intent.GetDoubleExtra("Longitude", 0);
            _address = Intent.GetStringExtra("Address");

            var backBtn = FindViewById<Button>(Resource.Id.btnBack);
            backBtn.Click += (sender, e) => Finish();
            var titleText = FindViewById<TextView>(Resource.Id.tv_title);
            titleText.Text = Intent.GetStringExtra("buildingName");

            _noRecord = FindViewById(Resource.Id.noRecord);
            _noRecord.Visibility = ViewStates.Gone;
            _listView = FindViewById<ListView>(Resource.Id.listView);
            _listView.ItemClick += (sender, e) => GotoDetail(e.Position);

            _viewModel = new RoomViewModel();
            _viewModel.ErrorCallback = (i, s) =>
            {
                RunOnUiThread(() =>
                {
                    _refreshView.Refreshing = false;
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    _refreshView.Refreshing = false;
                    Toast.MakeText(this, Resource.String.error_timeout, ToastLength.Short).Show();
                });
            };

            _refreshView = FindViewById<SwipeRefreshView>(Resource.Id.swipe_container);
            _refreshView.Refresh += (sender, e) => LoadRooms();
            LoadRooms();
        }

        void LoadRooms()
        {
            if (Reachability.IsNetworkAvailable(this))
            {
                _refreshView.Refreshing = true;
                _viewModel.GetRoomsByBuildingAsync(_buildingId, _buildingType, BindRooms);
            }
            else
            {
                Toast.MakeText(this, Resource.String.no_network_msg, ToastLength.Short).Show();
                _viewModel.GetRoomsByBuildingLocalAsync(_buildingId, _buildingType, BindRooms);
            }
        }

        void BindRooms(List<Room> data)
        {
            RunOnUiThread(() =>
            {
                _refreshView.Refreshing = false;
                data = data ?? new List<Room>();
                if (_listView.Adapter == null)
                {
                    _listView.Adapter = new MeetingRoomAdapter(this, data);
                }
                else
                {
                    var adapter = _listView.Adapter as MeetingRoomAdapter;
                    adapter.Clear();
                    adapter.AddAll(data);
                }
                _noRecord.Visibility = data.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
            });
        }

        void GotoDetail(int position)
        {
            var room = (_listView.Adapter as MeetingRoomAdapter).GetItem(position);
            var intent = new Intent(this, typeof(RoomDetailActivity));
            intent.PutExtra("roomId", room.Id);
            intent.PutExtra("Longitude", _longitude);
            intent.PutExtra("Latitude", _latitude);
            intent.PutExtra("Address", _address);
            intent.PutExtra("Name", room.Name);
            StartActivity(intent);
        }
    }
}
