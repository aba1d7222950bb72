/*
 * Shows a payment-success summary for either a work-station or a space order, chosen by the "from"
 * extra and read from the static selections in AndroidApp. For space orders, the room name and
 * address are filled in later from an asynchronous lookup. The page has two WeChat share buttons,
 * which start hidden, and a button back to the space home page. WxShareBroadcastReceiver turns a
 * broadcast's errorCode into a share-result toast.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Widget;
using Com.Nostra13.Universalimageloader.Core;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.NordaNex.UI;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using System.Linq;
using Android.Views;
using Com.Tencent.MM.Sdk.Openapi;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "PaySuccessActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class PaySuccessActivity : BaseActivity
    {
        #region 生命周期函数

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.PaySuccessLayout);


            base.OnCreate(bundle);
            Title = "支付成功分享页";
            AndroidApp.InsertLog("支付成功","进入支付成功页", string.Empty, this);

            var nameText = this.FindViewById(Resource.Id.nameText) as TextView;
            var beginText = FindViewById(Resource.Id.timeBeginText) as TextView;
            var endText = FindViewById(Resource.Id.timeEndText) as TextView;
            var addressText = FindViewById(Resource.Id.addressText) as TextView;

            var fromPage = this.Intent.GetStringExtra("from");
            // End counts days: End 1 means the booking starts and ends on Date, and End 3 ends two
            // days after Date.
            if (fromPage == "work" && AndroidApp.SelectedWorkOrder != null)
            {
                nameText.Text = string.Format("{0}{1}",AndroidApp.SelectedWorkOrder.PriceSegName,string.Empty);
                beginText.Text = string.Format("{0}", AndroidApp.SelectedWorkOrder.Date.ToString("yyyy-MM-dd"));
                if (AndroidApp.SelectedWorkOrder.End == 1)
                {
                    endText.Text = beginText.Text;
                }
                else
                {
                    endText.Text =
                        string.Format("{0}",
                            AndroidApp.SelectedWorkOrder.Date.AddDays(AndroidApp.SelectedWorkOrder.End - 1)
                                .ToString("yyyy-MM-dd"));
                }
                addressText.Text = AndroidApp.SelectedWorkOrder.BuildingAddress;
            }
            else if (fromPage == "space" && AndroidApp.SelectedOrder != null)
            {
                // Start and End count 30-minute slots added to Date, so Start 18 adds 540 minutes
                // and shows 09:00 when Date is at midnight. Both lines print the same day.
                beginText.Text = string.Format("{0} {1}", AndroidApp.SelectedOrder.Date.ToString("yyyy-MM-dd"),
                    AndroidApp.SelectedOrder.Date.AddMinutes(30 * AndroidApp.SelectedOrder.Start).ToString("HH:mm"));
                endText.Text = string.Format("{0} {1}", AndroidApp.SelectedOrder.Date.ToString("yyyy-MM-dd"),
                    AndroidApp.SelectedOrder.Date.AddMinutes(30 * AndroidApp.SelectedOrder.End).ToString("HH:mm"));

                var roomVM = new RoomViewModel();
                // Name and address arrive later; a null room leaves them blank, and the update is
                // moved onto the UI thread.
                roomVM.GetRoomByIdAsync(AndroidApp.SelectedOrder.RoomId, r =>
                {
                    if (r == null)
                    {
                        return;
                    }
                    RunOnUiThread(() =>
                    {
                        addressText.Text = r.Address;
                        nameText.Text = string.Format("{0}({1})", r.Name, r.RoomNo);
                    });
                });
            }
            var bWxFriend = this.FindViewById(Resource.Id.bt_wxfriend) as Button;
            // The share buttons stay hidden but keep their handlers. The first argument to
            // WebChatShare is 0 for the friend button and 1 for the circle button.
            bWxFriend.Visibility = ViewStates.Gone;
            bWxFriend.Click += (sender, e) =>
            {
                var wxAPI = WXAPIFactory.CreateWXAPI(this, "YOUR_WECHAT_APP_ID");
                AndroidApp.WebChatShare(0, this, wxAPI, string.Format("我在“示例空间”预订了{0}", nameText.Text));
            };
            var bWxCircle = this.FindViewById(Resource.Id.bt_wxcircle) as Button;
            bWxCircle.Visibility = ViewStates.Gone;
            bWxCircle.Click += (sender, e) =>
            {
                var wxAPI = WXAPIFactory.CreateWXAPI(this, "YOUR_WECHAT_APP_ID");
                AndroidApp.WebChatShare(1, this, wxAPI, string.Format("我在“示例空间”预订了{0}", nameText.Text));
            };
            var bIndex = this.FindViewById(Resource.Id.bt_index) as Button;
            // If no SpaceIndexActivity instance is recorded, it goes through IndexCmsActivity with
            // IsGotoSpaceIndex set; otherwise it opens SpaceIndexActivity directly. This page
            // finishes in both cases.
            bIndex.Click += (sender, e) =>
            {
                if (SpaceIndexActivity.Current == null)
                {
                    IndexCmsActivity.IsGotoSpaceIndex = true;
                    StartActivity(typeof(IndexCmsActivity));
                    Finish();
                }
                else
                {
                    StartActivity(typeof(SpaceIndexActivity));
                    Finish();
                }
            };
        }

        #endregion
    }
    #region 微信信息回调
    [BroadcastReceiver]
    public class WxShareBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            // A missing extra defaults to 1, which matches no branch, so no toast is shown. The
            // same holds for any code other than 0 (success), −1 (failure) or −2 (cancel).
            var errorCode = intent.GetIntExtra("errorCode", 1);

            if (errorCode == 0)
            {
                Toast.MakeText(context, "分享成功", ToastLength.Short).Show();
            }
            else if (errorCode == -1)
            {
                Toast.MakeText(context, "分享失败", ToastLength.Short).Show();
            }
            else if (errorCode == -2)
            {
                Toast.MakeText(context, "取消分享", ToastLength.Short).Show();
            }
        }
    }
    #endregion
}
