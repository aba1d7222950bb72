/*
 * Shows one workstation order and lets the user reopen booking for its site, call the site, or
 * request a refund. The order comes from AndroidApp.SelectedWorkOrder when OnCreate runs. If the
 * intent carries an "orderId" extra, OnResume fetches the order again through WorkOrdersViewModel.
 * BindData writes _order into the views and decides whether the refund text and cancel button
 * show. View-model callbacks may arrive off the UI thread, so each one goes through RunOnUiThread
 * before touching views, and the shared error and timeout callbacks hide the loading spinner.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 工位
    /// </summary>
    [Activity(Label = "WorkOrderActivity", ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = LaunchMode.SingleTop)]
    public class WorkOrderActivity : BaseActivity
    {
        /// <summary>
        /// 办公地
        /// </summary>
        private TextView roomName;
        /// <summary>
        /// 办公地地址
        /// </summary>
        private TextView roomAddress;
        /// <summary>
        /// 状态
        /// </summary>
        private TextView orderStatus;
        /// <summary>
        /// 订单日期
        /// </summary>
        private TextView timeText;
        /// <summary>
        /// 订单编号
        /// </summary>
        private TextView orderNo;
        /// <summary>
        /// 下单时间
        /// </summary>
        private TextView orderTime;
        /// <summary>
        /// 支付
        /// </summary>
        private TextView payText;
        /// <summary>
        ///  退款
        /// </summary>
        private TextView tkText;
        /// <summary>
        /// 电话
        /// </summary>
        private TextView phoneText;
        /// <summary>
        /// Shows WorkCount followed by the unit character 个.
        /// </summary>
        private TextView countText;
        /// <summary>
        /// Shows 预付费 when PayOnline is true and 后付费 otherwise.
        /// </summary>
        private TextView payTypeText;
        /// <summary>
        /// Starts hidden; only BindData makes it visible, for a paid order that is still inside the
        /// cancellation window.
        /// </summary>
        private Button cancelBtn;

        /// <summary>
        /// Handles every network call on this screen; its ErrorCallback and TimeoutCallback are
        /// assigned once in OnCreate.
        /// </summary>
        private WorkOrdersViewModel _viewModel;
        /// <summary>
        /// The order being shown. It is null until it is supplied or fetched, which is why each
        /// handler checks it first. The refund flow and OnResume replace it with freshly fetched
        /// data.
        /// </summary>
        private WorkOrder _order;
        /// <summary>
        /// Kept so a second tap, or a late pay-type reply, cannot open a second refund dialog on
        /// top of one already showing.
        /// </summary>
        private CommonConfirmDialog cancelDialog;
        /// <summary>
        /// Read only in OnCreate. When it is non-empty, OnResume refetches the order on every
        /// resume instead of reusing the cached one.
        /// </summary>
        private string orderId;
        /// <summary>
        /// Wires up the views and handlers before any data exists. Each handler reads _order and
        /// _viewModel when it runs, not when it is attached. This is why the room handler can use
        /// _viewModel even though the field is assigned further down.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.W_OrderDetail);

            this.Title = "工位订单详细页";

            this.roomName = this.FindViewById(Resource.Id.WO_RoomName) as TextView;
            this.phoneText = this.FindViewById(Resource.Id.WO_Phone) as TextView;
            this.roomAddress = this.FindViewById(Resource.Id.WO_RoomAddress) as TextView;
            this.orderStatus = this.FindViewById(Resource.Id.WO_Status) as TextView;
            this.timeText = this.FindViewById(Resource.Id.WO_Time) as TextView;
            this.orderNo = this.FindViewById(Resource.Id.WO_OrderNo) as TextView;
            this.orderTime = this.FindViewById(Resource.Id.WO_OrderTime) as TextView;
            this.payText = this.FindViewById(Resource.Id.WO_Pay) as TextView;
            this.countText = this.FindViewById(Resource.Id.WO_Count) as TextView;
            this.payTypeText = this.FindViewById(Resource.Id.WO_PayType) as TextView;
            // Placeholder number from resources; BindData later overwrites it with the order's
            // PriceSegPhone.
            this.phoneText.Text = this.Resources.GetString(Resource.String.telephone_number);
            
            var backBtn = this.FindViewById(Resource.Id.back_btn) as Button;
            backBtn.Click += (sender, e) => { this.Finish(); };

            var RoomLayout = this.FindViewById(Resource.Id.WO_RoomLayout);
            // Tapping the room looks up the price segment's level for today. If the lookup returns
            // nothing or a non-OK status, the user goes to WorkDateActivity to pick a date.
            // Otherwise they go to WorkListActivity for today and an analytics event is logged.
            RoomLayout.Click += (sender, e) =>
            {
                if (this._order == null)
                    return;

                if (!Reachability.IsNetworkAvailable(this))
                {
                    Android.Widget.Toast.MakeText(this, Resource.String.network_unreachable, ToastLength.Short).Show();
                    return;
                }
                else
                {
                    // The callback may run on a worker thread, so the branch below is marshalled
                    // onto the UI thread before starting an activity.
                    _viewModel.GetPriceLevelByIdAsync(this._order.PriceSegId, new[] { DateTime.Now.Date }, (PriceLevel d) =>
                        {
                            this.RunOnUiThread(() =>
                                {
                                    if (d == null || d.Status != PriceSegStatus.OK)
                                    {
                                        Android.Content.Intent intent = new Intent(this, typeof(WorkDateActivity));
                                        intent.PutExtra("priceId", this._order.PriceSegId);
                                        intent.PutExtra("Address", this._order.BuildingAddress);
                                        intent.PutExtra("Latitude", this._order.BuildingLatitude);
                                        intent.PutExtra("Longitude", this._order.BuildingLongitude);
                                        this.StartActivity(intent);
                                    }
                                    else
                                    {
                                        Android.Content.Intent intent = new Intent(this, typeof(WorkListActivity));
                                        intent.PutExtra("buildingId", this._order.BuildingId);
                                        intent.PutExtra("buildingName", this._order.BuildingName);
                                        intent.PutExtra("priceId", this._order.PriceSegId);
                                        intent.PutExtra("buildingAddress", this._order.BuildingAddress);
                                        intent.PutExtra("Latitude", this._order.BuildingLatitude);
                                        intent.PutExtra("Longitude", this._order.BuildingLongitude);
                                        intent.PutExtra("Name",this._order.PriceSegName);
                                        // Set before StartActivity so the list screen sees today
                                        // as the selected date.
                                        AndroidApp.SelectedDate = DateTime.Now.Date;
                                        this.StartActivity(intent);
                                        Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "work_click",
                                            new System.Collections.Generic.Dictionary<string, string>()
                                                {{"work_title",_order.PriceSegName}});
                                    }

                                });
                        });
                }
            };
            _viewModel = new WorkOrdersViewModel();
            // Shared by every view-model call: any error or timeout hides the spinner and shows a
            // toast. This is how the refund flow clears its loading state on failure.
            _viewModel.ErrorCallback = (int code, string msg) =>
                {
                    this.RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            Android.Widget.Toast.MakeText(this, msg, ToastLength.Short).Show();
                        });
                };
            _viewModel.TimeoutCallback = () =>
                {
                    this.RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            Android.Widget.Toast.MakeText(this, Resource.String.network_connect_error, ToastLength.Short).Show();
                        });
                };

            var PhoneLayout = this.FindViewById(Resource.Id.WO_PhoneLayout);
            PhoneLayout.Click += (sender, e) =>
                {
                    if (string.IsNullOrEmpty(this.phoneText.Text))
                        return;
                    // Asks for confirmation because ActionCall places the call directly instead of
                    // opening the dialer.
                    new AlertDialog.Builder(this).SetMessage(string.Format("您确定要拨打电话{0}", this.phoneText.Text)).SetPositiveButton("确定", (s, ee) =>
                    {
                        Android.Content.Intent intent = new Android.Content.Intent(Android.Content.Intent.ActionCall, Android.Net.Uri.Parse("tel:" + this.phoneText.Text));
                        StartActivity(intent);
                    }).SetNegativeButton("取消", (s, eee) =>
                    {

                    }).Show();

                };

            this.tkText = this.FindViewById(Resource.Id.WO_Tk) as TextView;
            // Both views start hidden; BindData sets their real visibility once an order is bound.
            this.tkText.Visibility = ViewStates.Gone;
            this.cancelBtn = this.FindViewById(Resource.Id.WO_CancelButton) as Button;
            this.cancelBtn.Visibility = ViewStates.Gone;
            // Refund request. Guards run in order: an order must exist, it must be PAYED, no
            // refund dialog may already be open, and the network must be available. Only then does
            // the request fetch the pay type, build the message, confirm, cancel, and refetch.
            this.cancelBtn.Click += (sender, e) =>
                {
                    if (this._order == null)
                        return;
                    if (this._order.Status != OrderStatus.PAYED)
                        return;

                    if (this.cancelDialog != null && cancelDialog.IsShowing)
                    {
                        return;
                    }

                    if (!Reachability.IsNetworkAvailable(this))
                    {
                        Android.Widget.Toast.MakeText(this, Resource.String.network_unreachable, ToastLength.Short).Show();
                        return;
                    }

                    double cancelPay = 0;
                    // Cutoff is noon of the day before the order date. For an order on day D, a
                    // tap at 11:00 on D−1 refunds Pay in full, and a tap at 13:00 on D−1 refunds
                    // 0.
                    DateTime t = _order.Date.Date.AddHours(-12);
                    if (t > DateTime.Now)
                    {
                        cancelPay = _order.Pay;
                    }
                    else
                        cancelPay = 0;
                    AndroidApp.InsertLog("我的订单", "工位订单详细页-申请退款", string.Empty, this);
                    AndroidApp.ShowLoading(this);
                    // The pay type decides the wording only. D_BALANCE refunds go straight to the
                    // user's balance; any other type goes back to the original payment account
                    // within two working days.
                    this._viewModel.GetWorkOrderPayTypeByIdAsync(_order.OrderNo, type =>
                    {
                        string alertInfo = string.Empty;
                        if (type != Connector.ClientObjects.PayType.D_BALANCE)
                            alertInfo = string.Format("您的退款金额为{0}元，您的退款金额将在两个工作日内退款到您预订时的付款帐户上。", cancelPay);
                        else
                            alertInfo = string.Format("您的退款金额为{0}元，退款将即时退还至您的余额账户中。", cancelPay);
                        this.RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            // Checked again because two taps can both pass the first check before
                            // either reply arrives.
                            if (this.cancelDialog != null && cancelDialog.IsShowing)
                            {
                                return;
                            }
                            this.cancelDialog = AndroidApp.ShowCommonConfirmDialog(
                                        this,
                                        "确认要提交退款申请么？",
                                        alertInfo,
                                        "取消",
                                        "确认退订",
                                        (d) =>
                                        {
                                            AndroidApp.InsertLog("我的订单", "工位订单详细页-取消申请退款", string.Empty, this);
                                            d.Dismiss();
                                        },
                                        (d) =>
                                        {
                                            d.Dismiss();
                                            AndroidApp.ShowLoading(this);
                                            // Passes the order's Sign and Total as stored on
                                            // _order; the amount shown in the dialog is not sent.
                                            this._viewModel.CancelDateWorkOrderAsync(
                                                this._order.OrderNo,
                                                this._order.Sign,
                                                this._order.Total,
                                                (res) =>
                                                {
                                                    // 200 is the only code treated as success; any other
                                                    // code shows the server's Message.
                                                    if (res.ErrorCode == 200)
                                                    {
                                                        // Refetches so the status text, refund text and
                                                        // cancel button reflect the server's new state. This
                                                        // runs alongside the success toast below, so the
                                                        // screen may update after the toast appears.
                                                        this._viewModel.GetDateWorkOrderByIdAsync(_order.OrderNo, (data) =>
                                                        {
                                                            this._order = data;
                                                            this.RunOnUiThread(() =>
                                                            {
                                                                BindData();
                                                            });
                                                        });
                                                        this.RunOnUiThread(() =>
                                                        {
                                                            AndroidApp.InsertLog("我的订单", "工位订单详细页-申请退款", "申请退款成功", this);
                                                            // Flags the order list, if it is open, so it knows
                                                            // its data changed.
                                                            if (OrdersActivity.Current != null)//界面是否存在
                                                                OrdersActivity.Current.IsDataChanged = true;
                                                            AndroidApp.HideLoaing(this);
                                                            Android.Widget.Toast.MakeText(this, "退订成功", ToastLength.Short).Show();
                                                        });
                                                    }
                                                    else
                                                    {
                                                        this.RunOnUiThread(() =>
                                                            {
                                                                AndroidApp.HideLoaing(this);
                                                                AndroidApp.InsertLog("我的订单", "工位订单详细页-申请退款", "申请退款失败:"+res.Message, this);
                                                                Android.Widget.Toast.MakeText(this, res.Message, ToastLength.Short).Show();
                                                            });
                                                    }
                                                });
                                        }
                                    );
                        });
                    });

                };

            // An order cached in AndroidApp.SelectedWorkOrder is shown at once. An orderId extra
            // still makes OnResume replace it with fetched data.
            this.orderId = this.Intent.GetStringExtra("orderId");
            if (AndroidApp.SelectedWorkOrder!=null)
            {
                this._order = AndroidApp.SelectedWorkOrder;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // With an orderId but no network, nothing is bound on this resume, so the views keep
            // whatever they showed before.
            if (!String.IsNullOrEmpty(this.orderId))
            {
                if (Reachability.IsNetworkAvailable(this))
                {
                    _viewModel.GetDateWorkOrderByIdAsync(this.orderId, (data) =>
                        {
                            this._order = data;
                            this.RunOnUiThread(() =>
                                {
                                    BindData();
                                });
                        });
                }
            }
            else
            {
                // Binds the cached order directly; BindData returns early if there is none.
                BindData();
            }
            // The log payload prefers the cached order's number and falls back to the intent's
            // orderId.
            AndroidApp.InsertLog("我的订单", "进入工位订单详细页", "{'orderid':'" + (AndroidApp.SelectedWorkOrder != null ? AndroidApp.SelectedWorkOrder.OrderNo.ToString() : this.orderId) + "'}", this);
        }

        /// <summary>
        /// Fills every view from _order and does nothing while it is null. It runs on the UI thread
        /// from OnResume and after a successful refund, so it must reset any view a previous call
        /// changed.
        /// </summary>
        private void BindData()
        {
            if (this._order == null)
                return;
            this.countText.Text = this._order.WorkCount.ToString() + "个";
            this.roomName.Text = this._order.PriceSegName + (string.IsNullOrEmpty(this._order.WorkRoomNo) ? string.Empty : "(" + this._order.WorkRoomNo + ")");
            this.roomAddress.Text = this._order.BuildingAddress;
            this.phoneText.Text = this._order.PriceSegPhone;
            this.payTypeText.Text = this._order.PayOnline ? "预付费" : "后付费";

            this.orderStatus.Text = CommonHelper.GetOrderStatus(null,this._order);
            // End is the number of booked days. With End = 3, the text reads as the start date to
            // the date two days later, followed by (共3天).
            if (this._order.End == 1)
            {
                this.timeText.Text = string.Format("{0}", this._order.Date.ToString("M月d日"));
            }
            else
            {
                this.timeText.Text = string.Format("{0}至{1}\n(共{2}天)", this._order.Date.ToString("M月d日"), this._order.Date.AddDays(this._order.End - 1).ToString("M月d日"), this._order.End);
            }

            if (this._order.Status != OrderStatus.PAYED)
            {
                this.orderStatus.SetTextColor(this.Resources.GetColor(Resource.Color.text_black2));
            }
            else
            {
                this.orderStatus.SetTextColor(this.Resources.GetColor(Resource.Color.main_color));
            }

            this.orderNo.Text = this._order.OrderNo.ToString();
            this.orderTime.Text = this._order.CreateTime.ToString("M月d日 HH:mm:ss");
            // Formats Pay as currency in the device culture before handing it to the shared price
            // formatter.
            AndroidApp.SetPriceText(this.payText, this._order.Pay.ToString("C"), false, 2);
            // Reset first so a rebind after a status change does not leave stale refund text.
            this.tkText.Visibility = ViewStates.Gone;
            if (this._order.Status == OrderStatus.REFUNDED)
            {
                this.tkText.Visibility = ViewStates.Visible;
                // Shows the amount returned, which is Pay minus CancelCost. For example, Pay 100
                // and CancelCost 20 give (已退80.00) when the culture uses two decimals.
                this.tkText.Text = string.Format("(已退{0})", (this._order.Pay-this._order.CancelCost).ToString("F"));
            }

            // Visible only for a paid order while now is at or before Date minus one day plus 12
            // hours. For a Date at midnight, that is noon the day before, the same cutoff the
            // refund amount uses.
            if (this._order.Status == OrderStatus.PAYED && this._order.Date.AddDays(-1).AddHours(12) >= DateTime.Now)
            {
                this.cancelBtn.Visibility = ViewStates.Visible;
            }
            else
            {
                this.cancelBtn.Visibility = ViewStates.Gone;
            }
        }

    }
}
