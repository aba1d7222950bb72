/*
 * Shows one meeting-room booking taken from AndroidApp.SelectedOrder and lets the user confirm,
 * pay, cancel or unsubscribe it. OnCreate wires the views and an OrderConfirmViewModel. When the
 * view model raises a change of its "Order" property, the fresh order is copied into
 * AndroidApp.SelectedOrder and this activity's Order, and BindData reruns on the UI thread.
 * BindData picks the visible buttons, hints and cost rows from the order status, and for new
 * orders it starts a one-second countdown timer that OnStop and OnDestroy tear down. Paying goes
 * through a bottom dialog offering WeChat, account balance, Alipay or a bank-card web page;
 * balance and Alipay payments re-fetch the order on success.
 */
using System;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using System.Threading;
using System.Timers;
using Android.Webkit;
using Android.Graphics;
namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "OrderActivity", ScreenOrientation = ScreenOrientation.Portrait)]			
    public class OrderActivity : Activity
    {
        /// <summary>
        /// Request code passed to StartActivityForResult when the bank-card page OrderPayActivity
        /// is opened from the pay dialog; OnActivityResult compares requestCode against it.
        /// </summary>
        private const int PAY_RESULT_CODE = 100;
        /// <summary>
        /// Message.What tag on the Alipay result posted from the worker thread; HandlerMsg acts
        /// only on messages carrying this value.
        /// </summary>
        private const int SDK_PAY_FLAG = 1001;

        private Button _cancelBtn;
        private Button _confirmBtn;
        private TextView _hitMessage;
        /// <summary>
        /// Source of all server calls; nulled in OnDestroy, and the PropertyChanged handler checks
        /// for null so a late callback after destruction does not rebind.
        /// </summary>
        private OrderConfirmViewModel _viewModel;
        /// <summary>
        /// One-second countdown for new orders; created lazily in BindData and set to null in
        /// OnStop and OnDestroy, so the next BindData can create a fresh one.
        /// </summary>
        private System.Timers.Timer _timer;

        private TextView roomName;
        private TextView orderNo;
        private TextView orderStatus;
        private TextView orderTime;
        private TextView orderPrice;
        private TextView orderType;
        private TextView orderD;
        private TextView orderPay;
        private TextView costPay;
        private TextView backPay;
        /// <summary>
        /// cancelCost1 wraps the cancellation-fee row and cancelCost2 the refund row; BindData
        /// shows them only for cancelled orders.
        /// </summary>
        private View cancelCost1;
        private View cancelCost2;
        /// <summary>
        /// Payment-method dialog; a new instance is made each time ShowSelectDialog runs, and the
        /// confirm handler looks up its child views right after that call.
        /// </summary>
        private SelectPayDialog dialog;
        /// <summary>
        /// Created on the UI thread in PayWithZfb, so the Alipay result posted from a pool thread
        /// is handled by HandlerMsg on the main looper.
        /// </summary>
        private Android.OS.Handler mHandler;

        public OrderForm Order { get; set; }

        /// <summary>
        /// The timer is stopped before the view model and order are dropped; a tick already queued
        /// to the UI thread then returns early because Order is null.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            if (_timer != null)
            {
                _timer.Stop();
                _timer.Close();
                _timer = null;
            }

            _viewModel = null;
            Order = null;
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            //支付结果返回
            if (requestCode == PAY_RESULT_CODE)
            {
                
            }
        }

        /// <summary>
        /// Redraws every field from Order, which must be non-null. It runs once at the end of
        /// OnCreate and again on each Order change from the view model, so repeated calls must be
        /// harmless; the timer is only created when none exists.
        /// </summary>
        void BindData()
        {
            // New orders can be cancelled and successful ones unsubscribed (退订); every other
            // status hides the button, matching the two branches in the cancel click handler.
            if (Order.Status == OrderStatus.New)  //新订单
            {
                _cancelBtn.Visibility = ViewStates.Visible;
                _cancelBtn.Text = "取消";
            }
            else if (Order.Status == OrderStatus.OrderSucceed)  //下单成功状态
            {
                _cancelBtn.Visibility = ViewStates.Visible;
                _cancelBtn.Text = "退订";
            }
            else
            {
                _cancelBtn.Visibility = ViewStates.Gone;
            }
            //取消费用
            if (Order.Status == OrderStatus.Cancelled)
            {
                cancelCost1.Visibility = ViewStates.Visible;
                // The refund row is shown only when the order was paid online.
                cancelCost2.Visibility = Order.PayOnline ? ViewStates.Visible : ViewStates.Gone;
                costPay.Text = Order.CancelCost.ToString("C");
                // Refund is amount paid minus the fee: Pay 100 and CancelCost 20 show 80,
                // formatted as currency in the device culture.
                backPay.Text = ((decimal)Order.Pay - Order.CancelCost).ToString("C");
            }
            else
            {
                cancelCost1.Visibility = ViewStates.Gone;
                cancelCost2.Visibility = ViewStates.Gone;
            }

            // Only a new order can be confirmed; once a refreshed order has moved on, the next
            // rebind hides the button.
            _confirmBtn.Visibility = Order.Status == OrderStatus.New ? ViewStates.Visible : ViewStates.Gone;

            if (Order.Status == OrderStatus.New) //新订单
            {
                _hitMessage.Visibility = ViewStates.Visible;
                var h = Order.PayOnline ? "支付" : "确认";
                // An online-pay order with nothing due (Pay 0) is labelled and later confirmed
                // like an offline order, the same test the confirm click uses to decide whether to
                // open the pay dialog.
                _confirmBtn.Text = Order.PayOnline && Order.Pay > 0 ? "确认支付" : "确认下单";
                // Only the Minutes and Seconds parts of RemainTime are shown, so a remaining 1
                // hour 5 minutes would read 05分00秒.
                _hitMessage.Text = string.Format("请您在{0}内{1}，超时订单将取消",
                                        string.Format("{0:D2}分{1:D2}秒", Order.RemainTime.Minutes, Order.RemainTime.Seconds),
                                        h);
                // Guard so repeated rebinds do not stack timers that would each take a second off
                // RemainTime per tick.
                if (_timer == null)
                {
                    _timer = new System.Timers.Timer(1000);
                    _timer.Elapsed += new ElapsedEventHandler(timer_Elapsed);
                    _timer.Start();
                }
            }
            else
            {
                _hitMessage.Visibility = ViewStates.Gone;
            }
            orderNo.Text = Order.OrderNo.ToString();
            orderStatus.Text = AndroidApp.GetOrderStatus(Order.Status);
            roomName.Text = Order.RoomName;
            // Start and End count 30-minute slots from Order.Date: Start 18 and End 20 on a
            // midnight date give 09:00-10:00.
            orderTime.Text = string.Format("{0}-{1}",
                 Order.Date.AddMinutes(Order.Start * 30).ToString("MM月dd日 HH:mm"),
                 Order.Date.AddMinutes(Order.End * 30).ToString("HH:mm"));
            orderPrice.Text = Order.Total.ToString("C");
            orderType.Text = Order.PayOnline ? "预付费" : "后付费";
            orderD.Text = GetZK();
            orderPay.Text = Order.Pay.ToString("C");
        }

        /// <summary>
        /// Builds the discount text. A positive ActivityId shows the activity name. Otherwise
        /// Discount 100 means none (无) and 0 means free (免费). Any other value is divided by ten,
        /// trailing zeros are trimmed and the 折 suffix is appended.
        /// </summary>
        private String GetZK()
        {
            if (Order.ActivityId > 0)
            {
                return Order.ActivityName;
            }
            else if (Order.Discount == 100)
            {
                return "无";
            }
            else if (Order.Discount == 0)
            {
                return "免费";
            }
            else
            {
                float s = (Order.Discount / 10);
                return string.Format("{0}折", s.ToString().TrimEnd("0".ToCharArray()));
            }
        }

        /// <summary>
        /// The timer is discarded whenever the screen is hidden; OnResume re-fetches the order, and
        /// the rebind that follows starts a new timer if the refreshed order is still new.
        /// </summary>
        protected override void OnStop()
        {
            base.OnStop();
            if (_timer != null)
            {
                _timer.Stop();
                _timer.Close();
                _timer = null;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            Com.Umeng.Analytics.MobclickAgent.OnPageEnd("订单详细");
            Com.Umeng.Analytics.MobclickAgent.OnPause(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Paired with the OnPageEnd and OnPause calls in OnPause under the same page name.
            Com.Umeng.Analytics.MobclickAgent.OnPageStart("订单详细");
            Com.Umeng.Analytics.MobclickAgent.OnResume(this);
            // _viewModel is null when OnCreate returned early for a missing SelectedOrder, or
            // after OnDestroy; the refresh is also skipped when offline.
            if (_viewModel != null && Reachability.IsNetworkAvailable(this))
            {
                //获取订单详细
                _viewModel.GetOrderByIdAsync(Order.OrderNo, null);
            }
        }

        /// <summary>
        /// System.Timers raises Elapsed on a thread-pool thread, so all work is marshalled to the
        /// UI thread, where Order may already be null after OnDestroy.
        /// </summary>
        void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            RunOnUiThread(() =>
            {
                if (Order == null) { return; }
                var h = Order.PayOnline && Order.Pay > 0 ? "支付" : "确认";
                // Each tick takes one second off Order.RemainTime itself, so a refreshed order
                // replacing Order also replaces the countdown.
                Order.RemainTime = Order.RemainTime.Subtract(new System.TimeSpan(0, 0, 1));
                _hitMessage.Text = string.Format("请您在{0}内{1}，超时订单将取消",
                                        string.Format("{0:D2}分{1:D2}秒",Order.RemainTime.Minutes, Order.RemainTime.Seconds),
                                        h);
                // At zero the timer is stopped and the order re-fetched, so whatever status the
                // server now reports is rebound; when offline the hint simply stays at 00分00秒.
                if (Order.RemainTime.TotalSeconds <= 0)
                {
                    _timer.Stop();
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        _viewModel.GetOrderByIdAsync(Order.OrderNo, null);
                    }
                }
            });
        }

        /// <summary>
        /// Creates the view model before copying SelectedOrder into Order, wires every click
        /// handler, then binds once. Handlers read Order at click time, so they see orders replaced
        /// by later refreshes.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Order);
            // Without a selected order the activity keeps the bare layout: no view model, no
            // handlers and no binding.
            if(AndroidApp.SelectedOrder==null){return;}

            _viewModel = new OrderConfirmViewModel();
            // View-model errors are marshalled to the UI thread and shown only as a short toast of
            // the message s.
            _viewModel.ErrorCallback = (e, s) => RunOnUiThread(() => { Android.Widget.Toast.MakeText(this, s, ToastLength.Short).Show(); });
            // Only the "Order" property is handled; the global AndroidApp.SelectedOrder is kept in
            // step with what this screen shows.
            _viewModel.PropertyChanged+=(sender,e)=>
                {
                    if(_viewModel==null){return;}
                    if (e.PropertyName== "Order")
                    {
                        AndroidApp.SelectedOrder =_viewModel.Order;
                        Order = _viewModel.Order;
                        RunOnUiThread(() => BindData());
                    }
                };

            Order = AndroidApp.SelectedOrder;

            Button back = FindViewById(Resource.Id.btnBack) as Button;
            back.Click += (sender, e) =>
            {
                // Result.Ok is returned whatever happened on this screen.
                SetResult(Result.Ok);
                Finish();
            };

            //取消订单
            _cancelBtn = FindViewById(Resource.Id.btnCancel) as Button;
            _cancelBtn.Click += (sender, e) =>
            {
                // Both cancel paths need the server, so the offline check comes first.
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Android.Widget.Toast.MakeText(this, Resource.String.no_network_msg, ToastLength.Short).Show(); return;
                }
                if (Order.Status == OrderStatus.New)//订单新增状态
                {
                    new AlertDialog.Builder(this)
                        .SetMessage(string.Format("您确定要取消此订单么？"))
                        .SetPositiveButton("确定", (s, ee) =>
                        {
                            AndroidApp.ShowLoading(this);
                            // A new order is cancelled through ConfirmOrderAsync with true as the
                            // fifth argument, where the confirm button passes false; the fourth
                            // argument is 3 for online-pay orders and 2 otherwise in both calls.
                            _viewModel.ConfirmOrderAsync(
                                Order.OrderNo,
                                Order.Sign,
                                Order.Total,
                                Order.PayOnline ? 3 : 2, 
                                true, 
                                (eee) =>
                                {
                                    // ErrorCode 200 is the only success value; any other code
                                    // shows the returned message. Both branches hide the loading
                                    // indicator.
                                    if (eee.ErrorCode == 200)
                                    {
                                        RunOnUiThread(() => { AndroidApp.HideLoaing(this); Toast.MakeText(this, "取消成功", ToastLength.Short).Show(); });
                                    }
                                    else { RunOnUiThread(() => { AndroidApp.HideLoaing(this); Toast.MakeText(this, eee.Message, ToastLength.Short).Show(); }); }
                                });
                        })
                        .SetNegativeButton("返回", (s, eee) => { })
                        .Show();
                }
                else if (Order.Status == OrderStatus.OrderSucceed)
                { //退订
                    // A successful order goes through CancelOrderAsync instead, after a warning
                    // that a fee may be charged.
                    new AlertDialog.Builder(this)
                   .SetMessage(string.Format("退订可能会收取一定金额的费用。\n确定要退订吗？"))
                   .SetPositiveButton("确定", (s, ee) =>
                   {
                       AndroidApp.ShowLoading(this);
                       _viewModel.CancelOrderAsync(
                           Order.OrderNo,
                           Order.Sign,
                           Order.Total,
                           (eee) =>
                           {
                               if (eee.ErrorCode == 200)
                               {
                                   RunOnUiThread(() => { AndroidApp.HideLoaing(this); Toast.MakeText(this, "退订成功", ToastLength.Short).Show(); });
                               }
                               else { RunOnUiThread(() => { AndroidApp.HideLoaing(this); Toast.MakeText(this, eee.Message, ToastLength.Short).Show(); }); }
                           });
                   })
                   .SetNegativeButton("返回", (s, eee) => { })
                   .Show();
                }
            };
            _hitMessage = FindViewById(Resource.Id.txt_hit_message) as TextView;

            View orderR = FindViewById(Resource.Id.order_room_view);
            // Opens the room detail page for the current order's RoomId with canBook set to 1.
            orderR.Click += (sender, e) =>
            {
                Intent intent = new Intent(this, typeof(MeetingRoomDetailActivity));
                intent.PutExtra("roomId", Order.RoomId);
                intent.PutExtra("canBook", 1);
                StartActivity(intent);
            };
            roomName = FindViewById(Resource.Id.txt_room) as TextView;
            orderNo = FindViewById(Resource.Id.txt_no) as TextView;
            orderStatus = FindViewById(Resource.Id.txt_status) as TextView;
            orderTime = FindViewById(Resource.Id.txt_time) as TextView;
            orderPrice = FindViewById(Resource.Id.txt_price) as TextView;
            orderType = FindViewById(Resource.Id.txt_type) as TextView;
            orderD = FindViewById(Resource.Id.txt_discount) as TextView;
            orderPay = FindViewById(Resource.Id.txt_pay) as TextView;

            cancelCost1 = FindViewById(Resource.Id.cancel_cost_lay);
            cancelCost2 = FindViewById(Resource.Id.cancel_back_lay);
            costPay = FindViewById(Resource.Id.txt_cost) as TextView;
            backPay = FindViewById(Resource.Id.txt_back) as TextView;

            View card = FindViewById(Resource.Id.order_invoice_view);
            // The invoice row opens RefundmentInfoActivity without passing any order data.
            card.Click += (sender, e) =>
            {
                StartActivity(typeof(RefundmentInfoActivity));
            };
            _confirmBtn = FindViewById(Resource.Id.btnConfirm) as Button;
            _confirmBtn.Click += (sender, e) =>
            {
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Android.Widget.Toast.MakeText(this, Resource.String.no_network_msg, ToastLength.Short).Show(); return;
                }
                // Confirm only acts on new orders; BindData hides the button for other statuses.
                if (Order.Status == OrderStatus.New)//订单新增状态
                {
                    //订单是否需要网上支付，否则直接确认
                    if (Order.PayOnline &&Order.Pay>0)
                    {
                        // ShowSelectDialog assigns and shows dialog, so the child lookups below
                        // find the new instance's views.
                        ShowSelectDialog();
                        //关闭dialog
                        Button close = dialog.FindViewById(Resource.Id.btnCancel) as Button;
                        close.Click += (s, ee) => { dialog.Dismiss(); };
                        //微信支付
                        var weichatView = dialog.FindViewById(Resource.Id.weixin_pay_view);
                        // The WeChat and Alipay options dismiss the dialog right after starting,
                        // without waiting for the payment outcome.
                        weichatView.Click += (s, ee) => { PayWithWeixin(); dialog.Dismiss(); };
                        //快租账户
                        weichatView = dialog.FindViewById(Resource.Id.kz_pay_view);
                        weichatView.Click += (s, ee) =>
                        {
                            // Balance payment proceeds only when a card exists and covers Pay;
                            // otherwise the tap does nothing and the dialog stays open. PayWithKZ
                            // runs only after the user accepts the confirmation showing room, time
                            // range and amount.
                            if (BelritecApplication.Current.CurrentCard != null &&  BelritecApplication.Current.CurrentCard.Balance >= Order.Pay)
                            { 
                                AndroidApp.ShowAlertPayDialog(this, Order.RoomName,
                                   string.Format("{0}-{1}",
                                 Order.Date.AddMinutes(Order.Start * 30).ToString("MM月dd日 HH:mm"),
                                 Order.Date.AddMinutes(Order.End * 30).ToString("HH:mm")), Order.Pay.ToString("C"), () =>
                                    {
                                        PayWithKZ();
                                    });
                                dialog.Dismiss(); 
                            }
                        };
                        //支付宝支付
                        weichatView = dialog.FindViewById(Resource.Id.zfb_pay_view);
                        weichatView.Click += (s, ee) => { PayWithZfb(); dialog.Dismiss(); };
                        //银行卡支付
                        weichatView = dialog.FindViewById(Resource.Id.credit_pay_view);
                        weichatView.Click += (s, ee) => 
                        {
                            // The bank-card page gets the order number as a string and the amount
                            // under "pay"; OrderPayActivity reads it as a double and loads nothing
                            // unless it is above zero.
                            Intent intent = new Intent(this, typeof(OrderPayActivity));
                            intent.PutExtra("orderId",Order.OrderNo.ToString());
                            intent.PutExtra("pay",Order.Pay);
                            StartActivityForResult(intent,PAY_RESULT_CODE);
                            dialog.Dismiss(); 
                        };
                    }
                    else
                    {
                        // Offline-pay orders, and online ones with nothing due, are confirmed
                        // directly with false as the fifth argument.
                        AndroidApp.ShowLoading(this);
                        _viewModel.ConfirmOrderAsync(
                            Order.OrderNo,
                            Order.Sign,
                            Order.Total,
                            Order.PayOnline ? 3 : 2,
                            false,
                            (ee) =>
                            {
                                if (ee.ErrorCode == 200)
                                {
                                    RunOnUiThread(() => { AndroidApp.HideLoaing(this); Toast.MakeText(this, "下单成功", ToastLength.Short).Show(); });
                                }
                                else { RunOnUiThread(() => { AndroidApp.HideLoaing(this); Toast.MakeText(this, ee.Message, ToastLength.Short).Show(); }); }
                            });
                    }
                }
            };
            BindData();
        }

        #region 选择支付方式
        /// <summary>
        /// Builds and shows the payment-method sheet. The balance line is first filled from the
        /// cached BelritecApplication.Current.CurrentCard. It is redrawn from the same property
        /// when GetCardsAsync calls back; the callback's cards argument is not read.
        /// </summary>
        private void ShowSelectDialog()
        {
            dialog = new SelectPayDialog(this);
            dialog.Show();
            var window = dialog.Window;
            // Bottom gravity, zero decor padding and MatchParent width make the sheet span the
            // full width of the screen bottom.
            window.SetGravity(GravityFlags.Bottom);
            window.DecorView.SetPadding(0, 0, 0, 0);
            var layoutParams = window.Attributes;
            layoutParams.Width = ViewGroup.LayoutParams.MatchParent;
            layoutParams.Height = ViewGroup.LayoutParams.WrapContent;
            window.Attributes = layoutParams;

            TextView balance = dialog.FindViewById(Resource.Id.txt_kz_balance) as TextView;
            TextView titleInfo = dialog.FindViewById(Resource.Id.txt_kz_pay_title) as TextView;
            // With no card the balance reads the literal text 0.00, not a currency-formatted
            // value.
            balance.Text = string.Format("余额{0},充值享优惠",
                BelritecApplication.Current.CurrentCard == null ? "0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
            // Same test as the balance click handler: the option is labelled recommended only when
            // the balance covers Pay. The colour is set only in the refresh below.
            if (BelritecApplication.Current.CurrentCard != null && BelritecApplication.Current.CurrentCard.Balance >= Order.Pay)
            {
                titleInfo.Text = string.Format("快租账户余额支付（推荐）");
            }
            else
            {
                titleInfo.Text = "快租账户余额支付（余额不足）";
            }
            //刷新账户余额
            new RechargeViewModel().GetCardsAsync((cards) =>
            {
                RunOnUiThread(() =>
                {
                    balance.Text = string.Format("余额{0},充值享优惠",
                        BelritecApplication.Current.CurrentCard == null ? "0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
                    if (BelritecApplication.Current.CurrentCard != null && BelritecApplication.Current.CurrentCard.Balance >= Order.Pay)
                    {
                        titleInfo.Text = string.Format("快租账户余额支付（推荐）");
                        titleInfo.SetTextColor(Resources.GetColor(Resource.Color.pay_recommend_color));
                    }
                    else
                    {
                        titleInfo.Text = "快租账户余额支付（余额不足）";
                        titleInfo.SetTextColor(Resources.GetColor(Resource.Color.pay_disabled_color));
                    }
                });
            });
        }
        #endregion

        #region 微信支付
        /// <summary>
        /// Checks that WeChat is installed before asking the server for a prepay order. The
        /// server's fields then fill a PayReq that is handed to the WeChat app; the payment outcome
        /// is not handled in this class.
        /// </summary>
        private void PayWithWeixin()
        {
            Com.Tencent.MM.Sdk.Openapi.IWXAPI msgApi = Com.Tencent.MM.Sdk.Openapi.WXAPIFactory.CreateWXAPI(this, null);
            if (!msgApi.IsWXAppInstalled)
            {
                Toast.MakeText(this, "您还没有安装微信，请选择其他支付方式。", ToastLength.Short).Show();
                return;
            }
            AndroidApp.ShowLoading(this);
            // Order.Pay is converted to decimal, and the room name forms the order description.
            _viewModel.GetWXPayPreOrderAsync(Order.OrderNo.ToString(), (decimal)Order.Pay, String.Format("预订-{0}", Order.RoomName), (webChatInfo) =>
            {
                msgApi.RegisterApp("WECHAT_APP_ID");
                Com.Tencent.MM.Sdk.Modelpay.PayReq req = new Com.Tencent.MM.Sdk.Modelpay.PayReq()
                {
                    AppId = webChatInfo.appid,
                    NonceStr = webChatInfo.noncestr,
                    PartnerId = webChatInfo.partnerid,
                    PackageValue = webChatInfo.package,
                    PrepayId = webChatInfo.prepayid,
                    TimeStamp = webChatInfo.timestamp.ToString(),
                    Sign = webChatInfo.sign,
                    ExtData = string.Empty
                };
                msgApi.SendReq(req);
                RunOnUiThread(() => AndroidApp.HideLoaing(this));
            });
        }
        #endregion
        #region 快租账户支付
        /// <summary>
        /// Pays from the current card's balance. On success the order is re-fetched, and the screen
        /// rebinds through the PropertyChanged path.
        /// </summary>
        private void PayWithKZ()
        {
            if (BelritecApplication.Current.CurrentCard == null)
            {
                return;
            }
            AndroidApp.ShowLoading(this);
            var cardId = BelritecApplication.Current.CurrentCard.CardId;
            _viewModel.PayOrderByBalanceAsync(cardId, Order.OrderNo.ToString(), (result) =>
            {
                RunOnUiThread(() => AndroidApp.HideLoaing(this));
                if (result.ErrorCode == 200)
                {
                    _viewModel.GetOrderByIdAsync(Order.OrderNo, null);
                    LogActivity.IsDataChanged = true;
                    RunOnUiThread(() => { Toast.MakeText(this, "支付成功", ToastLength.Short).Show(); });
                }
                else { RunOnUiThread(() => { Toast.MakeText(this, result.Message, ToastLength.Short).Show(); }); }
            });
        }
        #endregion

        #region 支付宝支付
        /// <summary>
        /// Alipay flow: the Handler is created on the UI thread, the server returns a signed order
        /// string, and PayTask.Pay runs on a pool thread because it blocks until the Alipay screen
        /// returns. The raw result reaches HandlerMsg tagged SDK_PAY_FLAG.
        /// </summary>
        private void PayWithZfb()
        {
            RunOnUiThread(() =>
            {
                AndroidApp.ShowLoading(this);
                mHandler = new Android.OS.Handler(HandlerMsg);
            });
            string payBody = String.Format("预订会议室-{0}", Order.RoomName);
            _viewModel.GetAliPayPreOrderAsync(Order.OrderNo.ToString(), (decimal)Order.Pay, payBody, (str) =>
            {
                // An empty order string from the server ends the flow with a server-error toast.
                if (!string.IsNullOrEmpty(str))
                {
                    RunOnUiThread(() => AndroidApp.HideLoaing(this));
                    ThreadPool.QueueUserWorkItem(asy1 =>
                 {
                     Com.Alipay.Sdk.App.PayTask alipay = new Com.Alipay.Sdk.App.PayTask(this);
                     // 调用支付接口，获取支付结果
                     var result = alipay.Pay(str);
                     // The result is wrapped as Java.Lang.String because Message.Obj holds a Java
                     // object; HandlerMsg casts it back to string.
                     Android.OS.Message message = new Android.OS.Message();
                     message.What = SDK_PAY_FLAG;
                     message.Obj = new Java.Lang.String(result);
                     mHandler.SendMessage(message);
                 });
                }
                else { RunOnUiThread(() => { AndroidApp.HideLoaing(this); Toast.MakeText(this, "服务器异常", ToastLength.Short).Show(); }); }
            });

        }
        /// <summary>
        /// Runs on the UI thread through mHandler; messages other than SDK_PAY_FLAG fall to the
        /// default branch and are ignored.
        /// </summary>
        private void HandlerMsg(Android.OS.Message msg)
        {
            switch (msg.What)
            {
                case SDK_PAY_FLAG:
                    {
                        // PayResult parses the raw string; the branch below is chosen on
                        // ResultStatus alone.
                        PayResult payResult = new PayResult((string)msg.Obj);
                        // 支付宝返回此次支付结果及加签，建议对支付宝签名信息拿签约时支付宝提供的公钥做验签
                        string resultInfo = payResult.Result;

                        string resultStatus = payResult.ResultStatus;

                        // 判断resultStatus 为“9000”则代表支付成功，具体状态码代表含义可参考接口文档
                        if (resultStatus == "9000")
                        {
                            // Only 9000 re-fetches the order; 4000 and 6001 only show a toast, and
                            // any other status shows nothing.
                            Toast.MakeText(this, "支付成功", ToastLength.Short).Show();
                            _viewModel.GetOrderByIdAsync(Order.OrderNo, null);
                        }
                        else if (resultStatus == "4000")
                        {
                            Toast.MakeText(this, "您还没有安装支付宝钱包，请选择其他支付方式", ToastLength.Short).Show();
                        }
                        else if (resultStatus == "6001")
                        {
                            Toast.MakeText(this, "取消支付", ToastLength.Short).Show();
                        }
                        break;
                    }

                default:
                    break;
            }
        }
        #endregion
    }
}
