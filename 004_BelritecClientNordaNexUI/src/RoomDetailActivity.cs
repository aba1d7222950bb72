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
    /// 空间详情：名称、地址、容纳人数、价格、介绍和图片，登录后进入选择时段预订
    /// </summary>
    [Activity(Label = "RoomDetailActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RoomDetailActivity : BaseActivity
    {
        public const int FROM_LOGIN = 100;

        RoomViewModel _viewModel;
        Room _room;
        int _roomId;

        TextView _titleText;
        TextView _addressText;
        TextView _capacityText;
        TextView _priceText;
        TextView _descText;
        ImageView _image;
        ProgressBar _bar;

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == FROM_LOGIN && resultCode == Result.Ok && BelritecApplication.Current.Session != null)
            {
                GotoSelectTime();
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.RoomDetail);
            base.OnCreate(bundle);
            Title = "空间详细页";

            _roomId = Intent.GetIntExtra("roomId", 0);

            var backBtn = FindViewById<Button>(Resource.Id.btnBack);
            backBtn.Click += (sender, e) => Finish();

            _titleText = FindViewById<TextView>(Resource.Id.tv_title);
            _addressText = FindViewById<TextView>(Resource.Id.txtRoomAddress);
            _capacityText = FindViewById<TextView>(Resource.Id.txtRoomCapacity);
            _priceText = FindViewById<TextView>(Resource.Id.roomPrice);
            _descText = FindViewById<TextView>(Resource.Id.txtDesc);
            _image = FindViewById<ImageView>(Resource.Id.imgRoom);
            _bar = FindViewById<ProgressBar>(Resource.Id.roomProgressBar);
            _titleText.Text = Intent.GetStringExtra("Name");
            _addressText.Text = Intent.GetStringExtra("Address");

            var bookBtn = FindViewById<Button>(Resource.Id.btnBook);
            bookBtn.Click += (sender, e) =>
            {
                if (_room == null)
                {
                    return;
                }
                if (BelritecApplication.Current.Session == null)
                {
                    StartActivityForResult(typeof(OKLoginActivity), FROM_LOGIN);
                    return;
                }
                GotoSelectTime();
            };

            _viewModel = new RoomViewModel();
            _viewModel.ErrorCallback = (i, s) =>
            {
                RunOnUiThread(() => Toast.MakeText(this, s, ToastLength.Short).Show());
            };
            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() => Toast.MakeText(this, Resource.String.error_timeout, ToastLength.Short).Show());
            };

            _viewModel.GetRoomByIdLocalAsync(_roomId, r =>
            {
                if (r != null)
                {
                    UpdateUI(r);
                }
                if (Reachability.IsNetworkAvailable(this))
                {
                    _viewModel.GetRoomByIdAsync(_roomId, UpdateUI);
                }
                else if (r == null)
                {
                    RunOnUiThread(() => Toast.MakeText(this, Resource.String.no_network_msg, ToastLength.Short).Show());
                }
            });
        }

        void UpdateUI(Room r)
        {
            if (r == null)
            {
                return;
            }
            RunOnUiThread(() =>
            {
                _room = r;
                _titleText.Text = r.Name;
                if (!string.IsNullOrEmpty(r.Address))
                {
                    _addressText.Text = r.Address;
                }
                _capacityText.Text = string.Format("{0} 人", r.Capacity);
                AndroidApp.SetPriceText(_priceText, string.Format("{0}/小时", r.Price.ToString("C").Replace(".00", string.Empty)), true, 3);
                _descText.Text = r.Description;
                AndroidApp.LoadImageFromUrl(_image, _bar, this, r.Picture, r.Id, false);
            });
        }

        void GotoSelectTime()
        {
            AndroidApp.SelectedRoom = _room;
            var intent = new Intent(this, typeof(SelectTimeActivity));
            intent.PutExtra("roomId", _roomId);
            StartActivity(intent);
        }
    }
}
