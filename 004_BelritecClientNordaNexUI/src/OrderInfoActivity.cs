/*
 * Displays one room order and lets the user request a refund for it. The order comes from
 * AndroidApp.SelectedOrder, picked up at the end of OnCreate and bound in OnResume. When the
 * intent carries a positive "orderId", OnResume instead fetches the order with GetOrderByIdAsync,
 * and the "Order" PropertyChanged event stores it in _order and SelectedOrder and then runs
 * BindData. BindData fills the text fields, resolves the room's name and address through
 * RoomViewModel, and shows the cancel button only for Created orders more than an hour before
 * their start. The cancel button fetches the pay type, shows a refund confirmation, then calls
 * CancelOrderAsync, with a loading indicator around the network steps.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Com.Umeng.Analytics;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "OrderInfoActivity",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,
        LaunchMode = Android.Content.PM.LaunchMode.SingleTask)]
    public class OrderInfoActivity : BaseActivity
    {
        private TextView roomName;
        private TextView roomAddress;
        private TextView orderStatus;
        private TextView timeText;
        private TextView orderNo;
        private TextView orderTime;
        private TextView payText;
        private TextView tkText;
        private TextView phoneText;
        private TextView payTypeText;

        private Button cancelBtn;

        private OrderConfirmViewModel _viewModel;
        /// <summary>
        /// Set from AndroidApp.SelectedOrder in OnCreate or from the view model's Order, and null
        /// until one of them supplies it, which each handler checks.
        /// </summary>
        private OrderForm _order;
        /// <summary>
        /// Kept so that a second cancel dialog is not opened while one is showing.
        /// </summary>
        private CommonConfirmDialog cancelDialog;

        /// <summary>
        /// Parsed from the "orderId" extra; it is zero when the extra is missing or unparseable,
        /// and then OnResume binds the shared order instead of fetching one.
        /// </summary>
        private int orderId;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            this.SetContentView(Resource.Layout.orderinfoLayout);
            this.Title = "空间订单详细页";

            roomName = FindViewById(Resource.Id.spaceorder_name) as TextView;
            phoneText = FindViewById(Resource.Id.spaceorder_info3) as TextView;
            roomAddress = FindViewById(Resource.Id.spaceorder_address) as TextView;
            orderStatus = FindViewById(Resource.Id.spaceorder_status) as TextView;
            timeText = FindViewById(Resource.Id.deliveryinfo_timetxt) as TextView;
            orderNo = FindViewById(Resource.Id.orderinfo_orderno) as TextView;
            orderTime = FindViewById(Resource.Id.orderinfo_ordertime) as TextView;
            payText = FindViewById(Resource.Id.deliveryinfo_paytxt) as TextView;
            payTypeText = FindViewById(Resource.Id.spaceorder_info4) as TextView;

            var goback = FindViewById(Resource.Id.backBtn) as Button;
            goback.Click += (sender, e) =>
            {
                Finish();
            };
            _viewModel = new OrderConfirmViewModel();
            // Failures hide the loading indicator that the cancel flow shows, then show the
            // message in a toast.
            _viewModel.ErrorCallback = (code, msg) =>
            {
                this.RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, msg, ToastLength.Short).Show();
                });
            };

            _viewModel.TimeoutCallback = () =>
            {
                this.RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, Resource.String.request_timeout, ToastLength.Short).Show();
                });
            };
            // Only an "Order" change with a non-null value is used; it becomes both _order and the
            // app-wide selected order, and binding is posted to the UI thread.
            _viewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "Order" && _viewModel.Order != null)
                {
                    AndroidApp.SelectedOrder = _viewModel.Order;
                    _order = _viewModel.Order;
                    this.RunOnUiThread(BindData);
                }
            };


            var room = FindViewById(Resource.Id.roomLayout);
            // Tapping the backDao view opens room details using the loaded order's building data
            // and records an analytics event; it does nothing before an order is loaded.
            var back = FindViewById(Resource.Id.backDao);

            //查看空间详情
            back.Click += (sender, e) =>
            {
                if (_order == null)
                    return;
                var roomdetailintent = new Intent(this, typeof(RoomDetailActivity));
                roomdetailintent.PutExtra("roomId", _order.RoomId);
                roomdetailintent.PutExtra("Address", _order.BuildingAddress);
                roomdetailintent.PutExtra("Latitude", _order.BuildingLatitude);
                roomdetailintent.PutExtra("Longitude", _order.BuildingLongitude);
                roomdetailintent.PutExtra("Name", _order.RoomName);
                this.StartActivity(roomdetailintent);

                MobclickAgent.OnEvent(this,"space_click",new System.Collections.Generic.Dictionary<string,string>{
                    {"space_title",_order.RoomName}
                });
            };

            // The room row offers to call phoneText's number, and confirming sends a "tel:" call
            // intent. phoneText stays empty until BindData runs, so earlier taps do nothing.
            room.Click += (sender, e) =>
            {
                if (string.IsNullOrEmpty(phoneText.Text))
                {
                    return;
                }
                AndroidApp.ShowCommonConfirmDialog(this,
                                                       string.Empty,
                                                       string.Format("您确定要拨打电话{0}?", phoneText.Text),
                                                       "取消",
                                                       "确定",
                                                       (d) =>
                                                       {
                                                           d.Dismiss();
                                                       },
                                                       (d) =>
                                                       {
                                                           var intent = new Intent("android.intent.action.CALL", Android.Net.Uri.Parse("tel:" + this.phoneText.Text));
                                                           this.StartActivity(intent);
                                                           d.Dismiss();
                                                       });




            };

            tkText = FindViewById(Resource.Id.deliveryinfo_tktxt) as TextView;
            // Both start hidden; BindData decides whether to show them.
            tkText.Visibility = ViewStates.Gone;

            cancelBtn = FindViewById(Resource.Id.btn_detail_cancel) as Button;
            cancelBtn.Visibility = ViewStates.Gone;
            
           
            // The cancel flow needs a loaded order in Created status, a network and no open
            // dialog; it then fetches the pay type and shows a refund confirmation.
            cancelBtn.Click+= (sender, e) =>
            {
                if (_order == null)
                    return;

                AndroidApp.InsertLog("我的订单", "空间订单详细页-申请退款", string.Empty, this); 
                //订单处于未入住状态才执行退订
                if (_order.Status != OrderStatus.Created)
                    return;

                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.network_not_reachable, ToastLength.Short).Show();

                    return;
                }


                if(cancelDialog != null && cancelDialog.IsShowing)
                    return;

                

                double cancelPay;

                // Start counts 30-minute slots from Date, so the cutoff is one hour before the
                // start: Start 20 gives 10:00 and a cutoff of 09:00. Before the cutoff the refund
                // shown is the full Pay, after it 0.
                var time = _order.Date.AddMinutes(_order.Start * 30 - 60);

                if(time > DateTime.Now){
                    cancelPay = _order.Pay;
                }else{
                    cancelPay = 0;
                }

                AndroidApp.ShowLoading(this);  

                // The pay-type callback picks the message: PACT gets the wording for an immediate
                // refund to the balance, other types get the two-working-days wording, and both
                // show cancelPay.
                _viewModel.GetOrderPayTypeByIdAsync(_order.OrderNo,(type)=>{

                    string alertInfo = string.Empty;
                    //余额支付
                    if (type == PayType.PACT)
                    {
                        alertInfo = string.Format("您的退款金额为{0}元，退款将即时退还至您的余额账户中。", cancelPay); 
                    }
                    else{
                        alertInfo = string.Format("您的退款金额为{0}元，您的退款金额将在两个工作日内退款到您预订时的付款帐户上。", cancelPay); 
                    }




                    this.RunOnUiThread(()=>{
                        // Checked again because a dialog may have opened while the pay-type
                        // request was pending.
                        if(cancelDialog != null && cancelDialog.IsShowing)
                            return;
                        
                        AndroidApp.HideLoaing(this);

                        cancelDialog = AndroidApp.ShowCommonConfirmDialog(this,
                                                                          "确认要提交退款申请么？",
                                                                          alertInfo,
                                                                          "取消",
                                                                          "确认退订",
                                                                          (d) =>
                                                                          {
                                                                              AndroidApp.InsertLog("我的订单", "空间订单详细页-取消申请退款", string.Empty, this);
                                                                              d.Dismiss();
                                                                          },
                                                                          (d) =>
                                                                          {
                                                                              d.Dismiss();

                                                                              AndroidApp.ShowLoading(this);
                                                                              // Sends the order number, Sign and Total. On
                                                                              // ErrorCode 200 the order list screen is flagged to
                                                                              // reload; otherwise the server message is logged and
                                                                              // shown in a toast.
                                                                              _viewModel.CancelOrderAsync(_order.OrderNo,
                                                                                                          _order.Sign,
                                                                                                          _order.Total,
                                                                                                          eee =>
                                                                                                          {
                                                                                                              if (eee.ErrorCode == 200)
                                                                                                              {
                                                                                                                  this.RunOnUiThread(() =>
                          {

                              if (OrdersActivity.Current != null)
                              {
                                  OrdersActivity.Current.IsDataChanged = true;
                              }
                              AndroidApp.HideLoaing(this);
                              AndroidApp.InsertLog("我的订单", "空间订单详细页-申请退款", "申请退款成功", this);
                              Toast.MakeText(this, "退订成功", ToastLength.Short).Show();
                          });
                                                                              }
                                                                              else
                                                                              {
                                                                                                                  this.RunOnUiThread(() =>
                          {
                              AndroidApp.HideLoaing(this);
                              AndroidApp.InsertLog("我的订单", "空间订单详细页-申请退款", "申请退款失败:" + eee.Message, this);
                              Toast.MakeText(this,
                                                         eee.Message,
                                                         ToastLength.Short).Show();
                          });
                                                  }




                                              });



                                                              });
                    });

                    

                });
                

            };
           
            // Read after all the wiring so that OnResume, which runs next, sees orderId and any
            // shared order.
            var orderidstr = Intent.GetStringExtra("orderId");
            int.TryParse(orderidstr, out orderId);
            if(AndroidApp.SelectedOrder != null)
                _order = AndroidApp.SelectedOrder;
        }

        /// <summary>
        /// Returns at once while _order is null. It fills the text fields synchronously and
        /// completes the room name and address asynchronously.
        /// </summary>
        private void BindData()
        {
            if (_order == null)
                return;
            this.roomName.Text = _order.RoomName;
            // Cleared so an earlier address does not stay on screen while the room lookup runs.
            this.roomAddress.Text = string.Empty;

            var vm = new RoomViewModel();
            this.phoneText.Text = _order.RoomPhone;

            payTypeText.Text = _order.PayOnline ? "预付费" : "后付费";

            // The local lookup runs first, and only a null local result triggers the remote one; a
            // null remote result leaves the name and address as set above. The local path keeps
            // the order's RoomName, while the remote path uses the room's own Name, and both
            // append RoomNo in parentheses.
            vm.GetRoomByIdLocalAsync(_order.RoomId, (r) =>
                                      {
                                          if (r == null)
                                          {
                                              vm.GetRoomByIdAsync(_order.RoomId, (room) =>
                                      {
                                          if (room == null)
                                              return;
                                          this.RunOnUiThread(() =>
                                          {
                                              this.roomAddress.Text = room.Address;

                                              this.roomName.Text = room.Name+"("+room.RoomNo+")";

                                          });

                                      });
                                              return;
                                          }

                                          this.RunOnUiThread(() =>
                                          {
                                              this.roomAddress.Text = r.Address;

                                              this.roomName.Text = _order.RoomName+"("+r.RoomNo+")";
                                          });

                                      });

            orderStatus.Text = AndroidApp.GetOrderStatus(_order.Status);
            // For example, Start 18 and End 22 show the day followed by 09:00-11:00.
            timeText.Text = string.Format("{0} {1}-{2}", _order.Date.ToString("M月d日"), _order.Date.AddMinutes(30 * _order.Start).ToString("HH:mm"),
                                          _order.Date.AddMinutes(30 * _order.End).ToString("HH:mm"));
            if (_order.Status == OrderStatus.Created)
            {
                
                orderStatus.SetTextColor(this.Resources.GetColor(Resource.Color.comm_green));
            }
            else
            {
               
                orderStatus.SetTextColor(this.Resources.GetColor(Resource.Color.harden_orange));
            }

            orderNo.Text = _order.OrderNo.ToString();
            orderTime.Text = _order.CreateTime.ToString("M月d日 HH:mm:ss");
            // Pay is formatted with the current culture's currency format.
            AndroidApp.SetPriceText(payText, _order.Pay.ToString("C"), false, 2);
            tkText.Visibility = ViewStates.Gone;
            if (_order.Status == OrderStatus.Canceled)
            {
                tkText.Visibility = ViewStates.Visible;
                // The refunded amount is Pay minus CancelCost, so 100 and 20 show 80 with the
                // culture's default decimals.
                tkText.Text = string.Format("(已退{0})", ((decimal)_order.Pay - _order.CancelCost).ToString("F"));
            }
            //订单处于未入住状态再显示底部取消按钮
            if (_order.Status == OrderStatus.Created)
            {
                // Same one-hour-before-start cutoff as the cancel handler; only Created orders
                // before it get the button.
                if(_order.Date.AddMinutes(_order.Start*30 - 60) > DateTime.Now)
                {
                    cancelBtn.Visibility = ViewStates.Visible;
                }else{
                    cancelBtn.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                cancelBtn.Visibility = ViewStates.Gone;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            // With an order id, the order is fetched on each resume and binding follows from
            // PropertyChanged; without a network nothing is bound on this resume. With no id, the
            // shared order is bound directly.
            if (orderId > 0)
            {
                if (Reachability.IsNetworkAvailable(this))
                {
                    _viewModel.GetOrderByIdAsync(orderId);
                }
            }else{
                this.BindData();
            }
            // Logs the shared order's number, or an empty value when there is none.
            AndroidApp.InsertLog("我的订单", "进入空间订单详细页", "{'orderid':"+(AndroidApp.SelectedOrder != null ? AndroidApp.SelectedOrder.OrderNo.ToString() : string.Empty)+"}", this);
        }
    }
}
