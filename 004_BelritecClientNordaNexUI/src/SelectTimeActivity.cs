using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 选择日期和时段预订空间；下单后到订单页支付
    /// </summary>
    [Activity(Label = "SelectTimeActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class SelectTimeActivity : BaseActivity
    {
        public const int FROM_LOGIN = 100;

        public static SelectTimeActivity Current;

        /// <summary>
        /// 余额不足去充值，等待充值后回来继续预订
        /// </summary>
        public bool IsWaitingRecharge;

        BookRoomViewModel _viewModel;
        Room _room;
        int _roomId;
        List<RoomTime> _freeTimes = new List<RoomTime>();

        DaysWidget _daysWidget;
        VTimeSelectView _timeView;
        TextView _titleText;
        TextView _timeText;
        TextView _priceText;

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == FROM_LOGIN && resultCode == Result.Ok && BelritecApplication.Current.Session != null)
            {
                Book();
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Current = null;
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.SelectTime);
            base.OnCreate(bundle);
            Current = this;
            Title = "选择时段页";

            _roomId = Intent.GetIntExtra("roomId", 0);
            if (_roomId <= 0)
            {
                // 会议服务页：预订默认的会议室
                _roomId = GetSharedPreferences("Meeting", FileCreationMode.Private).GetInt("DefaultRoom", 0);
            }

            var backBtn = FindViewById<Button>(Resource.Id.btnBack);
            backBtn.Click += (sender, e) => Finish();
            _titleText = FindViewById<TextView>(Resource.Id.tv_title);
            _timeText = FindViewById<TextView>(Resource.Id.txtTime);
            _priceText = FindViewById<TextView>(Resource.Id.txtPrice);
            _timeView = FindViewById<VTimeSelectView>(Resource.Id.timeSelectView);
            _timeView.SelectedChange = UpdateSelected;
            _daysWidget = FindViewById<DaysWidget>(Resource.Id.daysWidget);
            _daysWidget.SelectCountUpdated = isToday => LoadTimes();
            _daysWidget.ScrollView = FindViewById<OScrollView>(Resource.Id.daysScroll);

            var submitBtn = FindViewById<Button>(Resource.Id.btnSubmit);
            submitBtn.Click += (sender, e) =>
            {
                if (BelritecApplication.Current.Session == null)
                {
                    StartActivityForResult(typeof(OKLoginActivity), FROM_LOGIN);
                    return;
                }
                Book();
            };

            _viewModel = new BookRoomViewModel();
            _viewModel.ErrorCallback = (i, s) =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, Resource.String.error_timeout, ToastLength.Short).Show();
                });
            };

            if (AndroidApp.SelectedRoom != null && AndroidApp.SelectedRoom.Id == _roomId)
            {
                _room = AndroidApp.SelectedRoom;
                _titleText.Text = _room.Name;
            }
            else
            {
                new RoomViewModel().GetRoomByIdLocalAsync(_roomId, r =>
                {
                    if (r == null)
                    {
                        RunOnUiThread(() => Toast.MakeText(this, "请先选择会议室", ToastLength.Short).Show());
                        return;
                    }
                    _room = r;
                    RunOnUiThread(() => _titleText.Text = r.Name);
                });
            }
            LoadTimes();
        }

        void LoadTimes()
        {
            if (_roomId <= 0)
            {
                return;
            }
            if (!Reachability.IsNetworkAvailable(this))
            {
                Toast.MakeText(this, Resource.String.no_network_msg, ToastLength.Short).Show();
                return;
            }
            _viewModel.GetBookInfoAsync(_roomId, _daysWidget.SelectedDate, times =>
            {
                RunOnUiThread(() =>
                {
                    _freeTimes = times ?? new List<RoomTime>();
                    _timeView.DisabledHours = Enumerable.Range(0, 48).Where(i => !_freeTimes.Any(t => t.Time == i)).ToList();
                    var first = _freeTimes.OrderBy(t => t.Time).FirstOrDefault();
                    if (first != null && SelectedTimes.Count != _timeView.HalfTime)
                    {
                        // 选中的时段不可用时，先选中最早可预订的一小时
                        _timeView.StartTime = first.Time;
                        _timeView.HalfTime = _freeTimes.Any(t => t.Time == first.Time + 1) ? 2 : 1;
                    }
                    UpdateSelected();
                });
            });
        }

        List<RoomTime> SelectedTimes
        {
            get { return _freeTimes.Where(t => t.Time >= _timeView.StartTime && t.Time < _timeView.StartTime + _timeView.HalfTime).OrderBy(t => t.Time).ToList(); }
        }

        void UpdateSelected()
        {
            DateTime date = _daysWidget.SelectedDate;
            _timeText.Text = string.Format("{0} {1}-{2}", date.ToString("M月d日"),
                date.AddMinutes(30 * _timeView.StartTime).ToString("HH:mm"),
                date.AddMinutes(30 * (_timeView.StartTime + _timeView.HalfTime)).ToString("HH:mm"));
            _priceText.Text = SelectedTimes.Sum(t => t.Price).ToString("C");
        }

        void Book()
        {
            if (_room == null)
            {
                return;
            }
            var selected = SelectedTimes;
            if (!_timeView.IsSelected || selected.Count == 0 || selected.Count != _timeView.HalfTime)
            {
                Toast.MakeText(this, "所选时段不可预订，请重新选择", ToastLength.Short).Show();
                return;
            }
            if (!Reachability.IsNetworkAvailable(this))
            {
                Toast.MakeText(this, Resource.String.no_network_msg, ToastLength.Short).Show();
                return;
            }
            AndroidApp.ShowLoading(this);
            _viewModel.BookRoomAsync(_roomId, BelritecApplication.Current.Session.Phone, _daysWidget.SelectedDate, selected.ToArray(),
                _room.SupplierId, _room.ProductId, _room.Sign, _room.ActivityId, _room.SpecialPrice, result =>
                {
                    RunOnUiThread(() =>
                    {
                        AndroidApp.HideLoaing(this);
                        if (result.ErrorCode == 200 && result.Data != null)
                        {
                            AndroidApp.SelectedOrder = result.Data;
                            StartActivity(typeof(OrderActivity));
                            return;
                        }
                        Toast.MakeText(this, result.Message == "101" ? "该时段已被他人预订，请重新选择。" : result.Message, ToastLength.Short).Show();
                        LoadTimes();
                    });
                });
        }
    }
}
