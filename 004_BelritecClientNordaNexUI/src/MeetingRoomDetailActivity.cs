/*
 * Shows one room's details, chosen by the "roomId" extra. The room is loaded from the local store
 * or, when it is missing there and a network is available, from the server. Fields start blank and
 * are filled by updateUI, which also keeps the loaded room for the book and call buttons; both
 * buttons do nothing until a room is loaded. Booking saves the room as the default, switches the
 * main tab and closes this screen. Calling asks for confirmation, then picks an in-app call, a
 * number-entry dialog or the system dialer, depending on session and network type.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.Net;
using Android.Graphics;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;
using System.ComponentModel;
using Belritec.Client.Services;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "MeetingRoomDetailActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class MeetingRoomDetailActivity : Activity
    {
        OrdersViewModel _viewModel;
        Room _room;

        TextView titleTextView;
        TextView addressView;
        TextView capacityView;
        TextView priceView;
        TextView thPrice;
        TextView descView;
        TextView roomNoView;
        ImageView imageView;
        ImageView thImage;
        View thName;
        TextView thNameText;
        ProgressBar bar;
        Button backButton;
        Button bookBtn;
        /// <summary>
        /// A nonzero value hides the book button; it is read from the "canBook" extra and applied
        /// again in updateUI.
        /// </summary>
        int canBook = 0;

        public MeetingRoomDetailActivity()
        {
        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Page tracking for analytics, paired with the end call in OnPause.
            Com.Umeng.Analytics.MobclickAgent.OnPageStart("会议室详细"); //统计页面
            Com.Umeng.Analytics.MobclickAgent.OnResume(this);
        }

        protected override void OnPause()
        {
            base.OnPause();
            Com.Umeng.Analytics.MobclickAgent.OnPageEnd("会议室详细"); //统计页面
            Com.Umeng.Analytics.MobclickAgent.OnPause(this);
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            _viewModel = new OrdersViewModel();
            SetContentView(Resource.Layout.activity_meetingroom_detail);
            backButton = FindViewById(Resource.Id.busBackBtn) as Button;
            backButton.Click += (object sender, EventArgs e) => {
                Finish();
            };
            titleTextView = FindViewById(Resource.Id.tv_title) as TextView;
            addressView = FindViewById(Resource.Id.txtRoomAddress) as TextView;
            capacityView = FindViewById(Resource.Id.txtRoomCapacity) as TextView;
            priceView = FindViewById(Resource.Id.roomPrice) as TextView;
            thPrice = FindViewById(Resource.Id.txtThPrice) as TextView;
            descView = FindViewById(Resource.Id.txtDesc) as TextView;
            roomNoView = FindViewById(Resource.Id.txtRoomNo) as TextView;
            imageView = FindViewById(Resource.Id.imgRoom) as ImageView;
            thImage = FindViewById(Resource.Id.imgTh) as ImageView;
            thName = FindViewById(Resource.Id.ajName);
            thNameText = FindViewById(Resource.Id.ajNameText) as TextView;
            // Clears every field so nothing stale shows while the room loads.
            thImage.Visibility = ViewStates.Gone;
            titleTextView.Text = string.Empty;
            addressView.Text = string.Empty;
            capacityView.Text = string.Empty;
            priceView.Text = string.Empty;
            thPrice.Text = string.Empty;
            descView.Text = string.Empty;
            roomNoView.Text = string.Empty;
            thNameText.Text = string.Empty;
            bar = FindViewById(Resource.Id.roomProgressBar) as ProgressBar;
            // Defaults to 0 when the extra is absent, which skips loading entirely below.
            int roomId = Intent.GetIntExtra("roomId", 0);
            canBook = Intent.GetIntExtra("canBook", 0);

            bookBtn = FindViewById(Resource.Id.btnBook) as Button;
            bookBtn.Visibility = canBook > 0 ? ViewStates.Gone : ViewStates.Visible;
            bookBtn.Click += (object sender, EventArgs e) =>
            {
                // Ignored until a room has been loaded.
                if (_room == null)
                    return;
                AndroidApp.SelectedRoom = _room;
				var preferences = GetSharedPreferences ("Meeting", FileCreationMode.Private);
				// Same default-room save and tab switch as the list screen's book button, after
				// which this screen finishes.
				preferences.Edit ().PutInt ("DefaultRoom",AndroidApp.SelectedRoom.Id).Commit();
				if(MainTabActivity.CurrentTab!=null){
					MainTabActivity.CurrentTab.SetTabChecked(1);
					MainTabActivity.CurrentTab.TabHost.CurrentTab = 1;
				}
				StartActivity (typeof(MainTabActivity));
				Finish ();
            };

            var callBtn = FindViewById(Resource.Id.callButton) as ImageButton;

            callBtn.Click += (object sender, EventArgs e) =>
            {
                if (_room == null)
                    return;
                // No dialog is shown when the room has no telephone number.
                if (!string.IsNullOrEmpty(_room.Telephone))
                {               
                    new AlertDialog.Builder(this)
                        .SetMessage(string.Format("您确定要拨打电话{0}", _room.Telephone))
                        .SetPositiveButton("确定", (s, ee) =>
                        {
                            // The in-app route needs a session and a network type other than
                            // NETWORK_ON or NETWORK_EDGE; otherwise the system call intent is
                            // used.
                            var netType = AndroidApp.GetCurrentNetWorkType(this);
                            if (BelritecApplication.Current.Session != null
                                && netType != AndroidApp.NETWORK_ON && netType != AndroidApp.NETWORK_EDGE)
                            {
                                // Numbers matched by IsNoDistrctNoPhone get an input dialog with
                                // the room's name and number instead of a direct call.
                                if (Utilities.IsNoDistrctNoPhone(_room.Telephone))
                                {
                                    AndroidApp.ShowInputDialog(this, _room.Name, _room.Telephone);
                                    return;
                                }
                                // CallingActivity receives the number and the room name as extras.
                                Intent intent = new Intent(this, typeof(CallingActivity));
                                intent.PutExtra("callNumber", _room.Telephone);
                                intent.PutExtra("callName", _room.Name);
                                this.StartActivity(intent);
                            }
                            else
                            {
                                // Perform action on clicks
                                Intent intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse("tel:" + _room.Telephone));
                                // ACTION_CALL dials straight away without showing the dialer
                                // screen and requires the CALL_PHONE permission.
                                this.StartActivity(intent);
                            }
                        })
                        .SetNegativeButton("取消", (s, eee) =>
                        {
                            // Cancel just closes the dialog.
                            return;
                        })
                        .Show();
                }
            };

            if (roomId > 0)
            {
                // Tries the local copy first; a null result falls through to the server.
                _viewModel.GetRoomByIdAsync(roomId, (Room r) =>
                {
                    if (_viewModel == null)
                        return;
                    if (r == null)
                    {
                        // Offline with no local copy, a toast is shown and the fields stay blank.
                        if (!Reachability.IsNetworkAvailable(this))
                        {
                            Toast.MakeText(this, Resource.String.message_network_unconnected, ToastLength.Short).Show();
                            return;
                        }
                        else {
                            // The server result goes straight to updateUI, which tolerates null.
                            _viewModel.GetRoomByIdServer(roomId, (Room room) =>
                            {
                                updateUI(room);
                            });
                        }
                    }
                    else
                    {
                        updateUI(r);
                    }
				});
            }
        }
        void updateUI(Room r)
        {
            // Stored before the null check, so a null room clears _room and leaves both buttons
            // inactive.
            _room = r;
            if (r == null)
                return;
            // Marshalled to the UI thread because it is called from view-model callbacks.
            RunOnUiThread(() =>
            {
                titleTextView.Text = r.Name;
                addressView.Text = r.Address;
                roomNoView.Text = r.RoomNo;
                capacityView.Text = string.Format("{0} 人", r.Capacity);
                priceView.Text = string.Format("￥{0}", r.Price);
                descView.Text = string.Format("{0}", r.Description);
                AndroidApp.LoadImageFromUrl(imageView, bar, this, r.Picture, r.Id, false);
                // Unlike the list row, the offer price here depends on ActivityId alone, not on
                // remaining times, and the activity name is shown in parentheses.
                if (r.ActivityId > 0)
                {
                    thImage.Visibility = ViewStates.Visible;
                    // Assigning Flags replaces all paint flags, so anti-aliasing is set again
                    // after the strike-through.
                    priceView.Paint.Flags = Android.Graphics.PaintFlags.StrikeThruText;
                    priceView.Paint.AntiAlias = true;
                    thPrice.Visibility = ViewStates.Visible;
                    thPrice.Text = string.Format("￥{0}", r.SpecialPrice.ToString("F2"));
                    thName.Visibility = ViewStates.Visible;
                    thNameText.Text = string.Format("({0})", r.ActivityName);
                }
                else
                {
                    thImage.Visibility = ViewStates.Gone;
                    priceView.Paint.Flags = Android.Graphics.PaintFlags.AntiAlias;
                    priceView.Paint.AntiAlias = true;
                    thPrice.Visibility = ViewStates.Gone;
                    thName.Visibility = ViewStates.Gone;
                }
                // Reapplies the canBook rule once the room has loaded.
                bookBtn.Visibility = canBook > 0 ? ViewStates.Gone : ViewStates.Visible;
            });
        }
    }
}
