/*
 * Shows one bookable seat price level and runs its booking and payment flow. OnCreate reads the
 * price id, seat count and dates, fills the page through updateUI from a local and then a network
 * price level, and pre-checks availability when a session exists. The book button, or a return
 * from login, goes GetBookDateInfo, GetBookInfoCallBack, GetFreeDatesInfo and
 * GetFreeWorkDatesCallback, which books a free order with PayFree or a paid one with Pay. Pay
 * creates the order, compares its amount with a local total, then confirms it, opens the payment
 * picker or gives up. Alipay, balance and order confirmation end in PaySuccess, which opens the
 * success page, or PayFailed, which releases the order and reloads prices. The flags IsChecking,
 * IsNeedPay, IsWaitingRecharge and currentPayType, with _priceLevel and _order, are shared state
 * across these asynchronous callbacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Connector;
using Belritec.Client.UIHelper;
using Com.Alipay.Sdk.App;
using Com.Tencent.MM.Sdk.Modelpay;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tencent.MM.Sdk.Modelbase;
using Newtonsoft.Json;
using System.Threading;
using Android.Graphics;
using Creuna.MonoDroid.PageHelper;
using Android.Support.V4.View;
using Android.Views.Animations;
using Belritec.Client.Services;
using Android.Graphics.Drawables;
using Com.Umeng.Analytics;
namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// Portrait-only activity; it listens to its own image ViewPager so the dot indicator follows
    /// the visible picture.
    /// </summary>
    [Activity(Label = "工位详情",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
    public class WorkDateActivity : BaseActivity, ViewPager.IOnPageChangeListener
    {
        /// <summary>
        /// Source of every network call here; OnDestroy sets it to null, and the callbacks in
        /// OnCreate and GetFreeDatesInfo check for null and stop, so late replies after the page
        /// closes do nothing there.
        /// </summary>
        private BookDateWorkViewModel _viewModel;
        /// <summary>
        /// The price level last passed to updateUI; its Id, Price, Discount and signing fields feed
        /// every booking, pricing and refresh call, so it must be set before the book button's flow
        /// runs.
        /// </summary>
        private PriceLevel _priceLevel;
        TextView titleTextView;
        TextView addressView;
        TextView capacityView;
        TextView priceView;
        TextView descView;
        TextView disText;
        TextView facityText;
        TextView openText;
        TextView daysText;
        TextView priceText;
        TextView phone;
        TextView cancelInfo;
        TextView invoiceText;
        /// <summary>
        /// Amount shown in the total fields, computed as Price × workCount × number of days ×
        /// Discount / 100; it is display only, since Pay recomputes its own rounded total.
        /// </summary>
        public double PayAmout;
        Button backButton;
        private Button bookBtn;
        /// <summary>
        /// Set by GetBookDateInfo and cleared by the availability callbacks and error handlers;
        /// while true the book button ignores taps so only one availability check runs at a time.
        /// </summary>
        private bool IsChecking;
        private PageIndicator pageIndicator;
        private ViewPager pager;
        /// <summary>
        /// True only between choosing to recharge and returning from the recharge activity;
        /// OnActivityResult acts on RECHARGE_QUEST only while it is set.
        /// </summary>
        public bool IsWaitingRecharge;
        /// <summary>
        /// Request code for the recharge activity; the login activity uses the literal 101 instead.
        /// </summary>
        public const int RECHARGE_QUEST = 102;
        /// <summary>
        /// Number of seats to book, taken from the list page's count field or defaulting to 1; it
        /// multiplies every price and is sent with each availability and booking request.
        /// </summary>
        private int workCount;
        /// <summary>
        /// Distinguishes a real booking attempt from a silent pre-check: GetFreeWorkDatesCallback
        /// only calls Pay or PayFree when it is true, and Pay and PayFree clear it before their
        /// requests.
        /// </summary>
        public bool IsNeedPay;
        /// <summary>
        /// Dates the user chose, compared with RoomDate.Date by equality, so they must hold the
        /// same date values the server returns; today at 18:00 or later is refused as closed.
        /// </summary>
        private List<DateTime> SelectedDate;
        /// <summary>
        /// Points at the live instance from OnCreate until OnDestroy so other code can reach it,
        /// and is null otherwise.
        /// </summary>
        public static WorkDateActivity Current;
        private ImageView fullImage;
        /// <summary>
        /// Image views held by the pager adapter; updateUI only rebuilds this list when the adapter
        /// is missing or its count differs from PictureCount.
        /// </summary>
        private List<View> images;
        /// <summary>
        /// Price level id from the intent; 0 when the extra is missing, in which case the local
        /// cache lookup is skipped.
        /// </summary>
        private int priceId;
        /// <summary>
        /// Coordinates from the intent, defaulting to 0; navigation is offered only when both are
        /// greater than zero.
        /// </summary>
        private double lat;
        private double lng;
        private string address;
        /// <summary>
        /// Order returned by the booking call; PaySuccess, PayFailed, ConfirmOrder and every
        /// payment path read it, so those paths assume a booking has already succeeded.
        /// </summary>
        private WorkOrder _order;
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            // Request 101 is the login screen started by the book button; on return with a
            // session, booking resumes as if the button were tapped again.
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == 101)
            {
                if (BelritecApplication.Current.Session != null)
                {
                    // Same-day cut-off: Hour > 17 means 18:00 or later, so at 17:59 Hour is 17 and
                    // booking continues, while at 18:00 Hour is 18 and today is refused.
                    if (SelectedDate.Contains(DateTime.Now.Date))
                    {
                        if (DateTime.Now.Hour > 17)
                        {
                            Toast.MakeText(this, string.Format("您选择的日期{0}已关闭预订，请重新选择。", DateTime.Now.ToString("yyyy-MM-dd")), ToastLength.Short).Show();
                            return;
                        }
                    }
                    AndroidApp.ShowLoading(this);
                    // A real attempt, so GetFreeWorkDatesCallback will go on to Pay or PayFree
                    // rather than only refreshing the price.
                    IsNeedPay = true;
                    GetBookDateInfo(GetBookInfoCallBack);
                }
            }
            else if (requestCode == RECHARGE_QUEST)
            {
                // Only a recharge started from ShowRechargeDialog counts; the flag is cleared
                // first so a second result does nothing.
                if (IsWaitingRecharge)
                {
                    IsWaitingRecharge = false;
                    // Both payment dialogs may still be on screen from before the recharge, so
                    // they are closed before the page reloads.
                    if (alertPayDialog != null)
                    {
                        alertPayDialog.Dismiss();
                    }
                    if (dialog != null)
                    {
                        dialog.Dismiss();
                    }
                    // The order was released before recharging, so the page only reloads prices
                    // here; the user must tap the book button again to create a new order.
                    _viewModel.GetPriceLevelByIdAsync(_priceLevel.Id,SelectedDate.ToArray(), pr =>
                    {
                        if (pr != null)
                        {
                            updateUI(pr);
                        }
                    });
                }
            }
        }
        public void OnPageScrollStateChanged(int state)
        {
        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
        }

        /// <summary>
        /// Keeps the dot indicator in step with the swiped picture.
        /// </summary>
        public void OnPageSelected(int position)
        {
            pageIndicator.ActiveDot = position;
        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
            _viewModel = null;
            Current = null;
            // Undoes the RegisterReceiver call in OnCreate; the receiver must be unregistered
            // before the activity is gone.
            this.UnregisterReceiver(br);
        }
        protected override void OnResume()
        {
            base.OnResume();
            // Logs each entry to the page, including returns from other screens, with the seat
            // name from the intent and the price id.
            AndroidApp.InsertLog("工位tab", "进入工位详细页", JsonConvert.SerializeObject(new 
            {
                workName=Intent.GetStringExtra("Name"),
                workId=priceId
            }), this);
        }
        protected override void OnPause()
        {
            base.OnPause();
        }
        /// <summary>
        /// Matches each selected date to the server's RoomDate list for this price level and seat
        /// count; any date without a match ends the check with a closed-for-booking toast and
        /// clears IsChecking.
        /// </summary>
        private void GetBookInfoCallBack(List<RoomDate> roomDates)
        {
            List<RoomDate> currentRoomDate = new List<RoomDate>();
            foreach (var dt in SelectedDate)
            {
                RoomDate d = roomDates.Where(p => p.Date == dt).FirstOrDefault();
                if (d == null)
                {
                    RunOnUiThread(
                        () =>
                        {
                            AndroidApp.HideLoaing(this);
                            // workCount is passed as an extra format argument but the template
                            // only uses {0}, so only the date appears.
                            Toast.MakeText(this, string.Format("您选择的日期{0}已关闭预订，请重新选择。", dt.ToString("yyyy-MM-dd"), workCount), ToastLength.Short).Show();
                            IsChecking = false;
                        }
                    );
                    // The return only leaves the lambda-free loop body's method, so
                    // GetFreeDatesInfo is not called when any date is missing.
                    return;
                }
                currentRoomDate.Add(d);
            }
            // With the early return above, reaching here means every date matched, so this guard
            // only catches duplicate handling differences between the lists.
            if (currentRoomDate.Count!=SelectedDate.Count)
            {
                return;
            }
            // A null reply is ignored without clearing IsChecking or hiding the loading view;
            // error replies reach the view model's ErrorCallback or TimeoutCallback instead.
            GetFreeDatesInfo(currentRoomDate, dates => {
                if (dates!=null)
                {
                    GetFreeWorkDatesCallback(currentRoomDate, dates); 
                }
            });
        }
        /// <summary>
        /// Decides between paid, free and mixed bookings from the list of dates the server reports
        /// in noFreeDates.Data: as many dates as chosen means a paid order, none means a free
        /// order, and any other count means the choice mixes both.
        /// </summary>
        void GetFreeWorkDatesCallback(List<RoomDate> actRoomDate,ResponseData<List<DateTime>> noFreeDates)
        {
            RunOnUiThread(
                () =>
                {
                    // A non-200 reply ends the attempt: both flags are cleared so the button works
                    // again and no order is made.
                    if (noFreeDates.ErrorCode != 200)
                    {
                        AndroidApp.HideLoaing(this);
                        Toast.MakeText(this, noFreeDates.Message, ToastLength.Short).Show();
                        IsChecking = false;
                        IsNeedPay = false;
                        return;
                    }
                    else
                    {
                        if (noFreeDates.Data != null && noFreeDates.Data.Count > 0)
                        {
                            // Every chosen date is in the list, so the whole order is paid. For
                            // Price 50, workCount 2, three days and Discount 80 the amount is 50 ×
                            // 2 × 3 × 0.8 = 240.
                            if (noFreeDates.Data.Count == actRoomDate.Count)
                            {
                                PayAmout = _priceLevel.Price * workCount * SelectedDate.Count() * (_priceLevel.Discount / 100.0f);
                                if (PayAmout == 0)
                                {
                                    bookBtn.Text = "确认下单";
                                }
                                else
                                {
                                    bookBtn.Text = "支付";
                                }
                                AndroidApp.SetPriceText(this.FindViewById<TextView>(Resource.Id.priceTextView2), string.Format("{0}", PayAmout.ToString("C")));
                                AndroidApp.SetPriceText(priceText, string.Format("{0}", PayAmout.ToString("C")));
                                // During a pre-check from OnCreate IsNeedPay is false, so only the
                                // price and button label are refreshed and the loading view is
                                // hidden.
                                if (IsNeedPay)
                                {
                                    Pay();
                                }
                                else
                                {
                                    AndroidApp.HideLoaing(this);
                                }
                            }
                            else
                            {
                                // Mixed case: some dates are in the list and some are not; the
                                // price is still shown, but no order is made and the dialog asks
                                // the user to book free and paid seats as two separate orders.
                                AndroidApp.HideLoaing(this);
                                PayAmout = _priceLevel.Price * workCount * SelectedDate.Count() * (_priceLevel.Discount / 100.0f);
                                if (PayAmout == 0)
                                {
                                    bookBtn.Text = "确认下单";
                                }
                                else
                                {
                                    bookBtn.Text = "支付";
                                }
                                AndroidApp.SetPriceText(this.FindViewById<TextView>(Resource.Id.priceTextView2), string.Format("{0}", PayAmout.ToString("C")));
                                AndroidApp.SetPriceText(priceText, string.Format("{0}", PayAmout.ToString("C")));
                                AndroidApp.ShowCommonAlertDialog(this, noFreeDates.Message, "请重新选择日期，将免费工位与付费工位拆分为两个订单分别预订。", "确定", (d) => {
                                    d.Dismiss();
                                });
                            }
                        }
                        else
                        {
                            // Empty or missing list means no chosen date needs payment, so the
                            // total is forced to 0 and the order goes through PayFree.
                            bookBtn.Text = "确认下单";
                            PayAmout = 0;
                            AndroidApp.SetPriceText(this.FindViewById<TextView>(Resource.Id.priceTextView2), string.Format("{0}", PayAmout.ToString("C")));
                            AndroidApp.SetPriceText(priceText, string.Format("{0}", PayAmout.ToString("C")));
                            if (IsNeedPay)
                            {
                                PayFree(actRoomDate.ToArray());
                            }
                            else
                            {
                                AndroidApp.HideLoaing(this);
                            }
                        }
                    }
                    // Runs after every branch except the error return above, re-enabling the book
                    // button.
                    IsChecking = false;
                }
            );
        }
        /// <summary>
        /// Starts the availability chain; IsChecking stays true until a callback or an error
        /// handler clears it.
        /// </summary>
        void GetBookDateInfo(Action<List<RoomDate>> callback)
        {
            IsChecking = true;
            _viewModel.GetBookDateWorkInfoAsync(_priceLevel.Id,workCount, callback);
        }
        void GetFreeDatesInfo(List<RoomDate> actRoomDate,Action<ResponseData<List<DateTime>>> callback)
        {
            // The activity may have been destroyed while the first request was in flight.
            if (_viewModel == null)
                return;
            _viewModel.GetFreeBookWorkAsync(_priceLevel.Id, actRoomDate.ToArray(), callback);
        }
        protected override void OnCreate(Bundle bundle)
        {
            // The layout is set before base.OnCreate, which suits a base class that looks up views
            // from it during its own OnCreate.
            SetContentView(Resource.Layout.WorkDateView);
            base.OnCreate(bundle);
            Title = "工位详细页";
            priceId = Intent.GetIntExtra("priceId", 0);
            lat = Intent.GetDoubleExtra("Latitude", 0);
            lng = Intent.GetDoubleExtra("Longitude", 0);
            address = Intent.GetStringExtra("Address");
            _viewModel = new BookDateWorkViewModel();
            // Both handlers reset the loading view and the flags on the UI thread, since replies
            // may arrive on a background thread; this is the recovery path whenever a request
            // fails or times out.
            _viewModel.ErrorCallback = (b, s) =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    IsChecking = false;
                    IsNeedPay = false;
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    IsChecking = false;
                    IsNeedPay = false;
                    Toast.MakeText(this, Resource.String.MSG_LOADING_TIMEOUT_MSG, ToastLength.Short).Show();
                });
            };
            // Without the list page, or without its count field or dates, the page books one seat
            // for today; otherwise int.Parse needs the count field to hold an integer.
            if (WorkListActivity.Current==null || WorkListActivity.Current.countText == null || WorkListActivity.Current.ActSelectedDate==null)
            {
                workCount = 1;
                SelectedDate = new List<DateTime>() { DateTime.Now.Date };
            }
            else
            {
                workCount = int.Parse(WorkListActivity.Current.countText.Text);
                SelectedDate = WorkListActivity.Current.ActSelectedDate;
            }
            // Here the late-evening check only warns; the book button and the login return repeat
            // it and stop the booking.
            if (SelectedDate.Contains(DateTime.Now.Date))
            {
                if (DateTime.Now.Hour > 17)
                {
                    Toast.MakeText(this, string.Format("您选择的日期{0}已关闭预订，请重新选择。", DateTime.Now.ToString("yyyy-MM-dd")), ToastLength.Short).Show();
                }
            }
            var v = FindViewById(Resource.Id.viewpager);
            pager = v.JavaCast<ViewPager>();
            pager.AddOnPageChangeListener(this);
            v = FindViewById(Resource.Id.page_indicator);
            pageIndicator = v.JavaCast<PageIndicator>();
            pageIndicator.DotType = PageIndicator.DotTypes.NORMAL;
            pageIndicator.ActiveDot = 0;
            pageIndicator.DotSpacing = 10;
            // Dots use the shared dot drawable, 10 units apart, starting on the first picture.
            pageIndicator.DotDrawable = Resources.GetDrawable(Resource.Drawable.dot);
            backButton = FindViewById(Resource.Id.backButton) as Button;
            backButton.Click += delegate
            {
                Finish();
            };
            titleTextView = FindViewById(Resource.Id.titleTextView) as TextView;
            addressView = FindViewById(Resource.Id.addressTextView) as TextView;
            capacityView = FindViewById(Resource.Id.capacityTextView) as TextView;
            priceView = FindViewById(Resource.Id.priceTextView) as TextView;
            descView = FindViewById(Resource.Id.detailsTextView) as TextView;
            facityText = FindViewById(Resource.Id.facilitiesTextView) as TextView;
            openText = FindViewById(Resource.Id.openTextView) as TextView;
            cancelInfo = FindViewById(Resource.Id.cancelInfoTextView) as TextView;
            daysText = FindViewById(Resource.Id.daysTextView2) as TextView;
            priceText = FindViewById(Resource.Id.totalPriceTextView) as TextView;
            invoiceText = FindViewById(Resource.Id.invoicesTextView) as TextView;
            disText = FindViewById(Resource.Id.DiscountTextView) as TextView;
            // The struck-through original price stays hidden until updateUI finds a discount other
            // than 100.
            disText.Visibility = ViewStates.Gone;
            titleTextView.Text = string.Empty;
            addressView.Text = string.Empty;
            capacityView.Text = string.Empty;
            priceView.Text = string.Empty;
            descView.Text = string.Empty;
            priceText.Text = string.Empty;
            daysText.Text = string.Empty;
            invoiceText.Text = string.Empty;
            fullImage = FindViewById(Resource.Id.fullImage) as ImageView;
            // Opens the panorama page only once a price level with a non-empty PanoramaUrl has
            // been loaded; the icon itself is hidden by updateUI when there is no URL.
            fullImage.Click += (sender, e) =>
            {
                if (_priceLevel == null)
                {
                    return;
                }
                if (string.IsNullOrEmpty(_priceLevel.PanoramaUrl))
                {
                    return;
                }
                Intent intent = new Intent(this, typeof(CommonWeb));
                intent.SetFlags(ActivityFlags.NewTask);
                intent.PutExtra("url", _priceLevel.PanoramaUrl);
                AndroidApp.InsertLog("工位tab", "进入全景图", string.Empty, this);
                StartActivity(intent);
            };
            bookBtn = FindViewById(Resource.Id.bookBtn) as Button;
            bookBtn.Click += (s, e) =>
            {
                // The logged amount is the displayed total text, which may still be empty if no
                // price level has loaded yet.
                AndroidApp.InsertLog("工位tab", "工位详细页-点击支付按钮", "{'订单金额':'"+priceText.Text+"'}", this);
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.MSG_NO_NETWORK, ToastLength.Short).Show();
                    return;
                }
                // Without a session the user is sent to log in and the flow resumes in
                // OnActivityResult under request 101.
                if (BelritecApplication.Current.Session == null)
                {
                    StartActivityForResult(typeof(OKLoginActivity),101);
                    return;
                }
                // Ignores repeated taps while an availability check is still running.
                if (IsChecking)
                {
                    return;
                }
                if (SelectedDate.Contains(DateTime.Now.Date))
                {
                    if (DateTime.Now.Hour > 17)
                    {
                        Toast.MakeText(this, string.Format("您选择的日期{0}已关闭预订，请重新选择。", DateTime.Now.ToString("yyyy-MM-dd")), ToastLength.Short).Show();
                        return;
                    }
                }
                // Marks a real attempt and starts the same chain that a login return and the
                // OnCreate pre-check use.
                IsNeedPay = true;
                AndroidApp.ShowLoading(this);
                GetBookDateInfo(GetBookInfoCallBack);
            };
            var detailLayout = FindViewById(Resource.Id.detailsPriceLayout);
            var detailLayout2 = FindViewById(Resource.Id.detailsLayout);
            // Tapping the expanded price details collapses them; they can only be reopened from
            // the outer details row.
            detailLayout.Click += (s, e) =>
            {
                if (detailLayout.Visibility == ViewStates.Visible)
                {
                    detailLayout.Visibility = ViewStates.Gone;
                    (FindViewById(Resource.Id.detailsImageView) as ImageView).SetImageResource(Resource.Drawable.bottom);
                }
            };
            // The outer row toggles the price details and swaps the arrow image between its up and
            // down drawables.
            detailLayout2.Click += (s, e) =>
            {
                if (detailLayout.Visibility == ViewStates.Gone)
                {
                    detailLayout.Visibility = ViewStates.Visible;
                    (FindViewById(Resource.Id.detailsImageView) as ImageView).SetImageResource(Resource.Drawable.top);
                }
                else
                {
                    detailLayout.Visibility = ViewStates.Gone;
                    (FindViewById(Resource.Id.detailsImageView) as ImageView).SetImageResource(Resource.Drawable.bottom);
                }
            };
            phone = FindViewById(Resource.Id.textView11) as TextView;
            phone.Click += new EventHandler((sender, e) =>
            {
                // Nothing happens until a price level with a phone number is loaded.
                if (_priceLevel == null || string.IsNullOrEmpty(_priceLevel.Telephone))
                {
                    return;
                }
                AndroidApp.ShowCommonConfirmDialog(this, string.Empty,string.Format("您确定要拨打电话{0}?",_priceLevel.Telephone),"取消","确定",
                    (d)=>{
                      d.Dismiss();  
                    },
                    (d)=>{
                        // Uses ACTION_CALL, which dials directly and needs the call-phone
                        // permission, after the user confirms in the dialog.
                        Intent it = new Intent(Intent.ActionCall,Android.Net.Uri.Parse("tel:"+_priceLevel.Telephone));
                        StartActivity(it);
                        d.Dismiss();
                    }
                );
            });
            var naviLayout = FindViewById(Resource.Id.workDateAddressLayout);
            naviLayout.Click += delegate
            {
                // Missing extras default to 0, so a building without coordinates gets a toast
                // instead of navigation.
                if (lat > 0 && lng > 0)
                {
                    Intent intent = new Intent();
                    intent.PutExtra("Latitude", lat);
                    intent.PutExtra("Longitude", lng);
                    intent.PutExtra("BuildingName", address);
                    intent.SetClass(this, typeof(NavigationActivity));
                    StartActivity(intent);
                    MobclickAgent.OnEvent(this, "navi_click");
                    AndroidApp.InsertLog("工位tab", "进入导航", string.Empty, this);
                }
                else
                {
                    Toast.MakeText(this, "无法取到坐标信息", ToastLength.Short).Show();
                }
            };
            // The cached price level fills the page quickly; the network request below overwrites
            // it when it arrives.
            if (priceId > 0)
            {
                _viewModel.GetPriceLevelByIdLocalAsync(priceId, r => {
                    if (_viewModel == null || r == null)
                    {
                        return;
                    }
                    updateUI(r); 
                });
            }
            // Receives broadcasts with this action while the activity lives; OnDestroy unregisters
            // it.
            this.br = new WxDateWorkPayBroadcastReceiver();
            var filter = new IntentFilter();
            filter.AddAction("belritec.client.wxpaysuccesswork");
            this.RegisterReceiver(this.br, filter);
            Current = this;
            // Must run after the pager is found above, since it replaces the pager's layout
            // parameters.
            SetImageHeight();
            if (Reachability.IsNetworkAvailable(this))
            {
                // Loads the current price for the chosen dates; with a session it also runs a
                // silent availability pre-check (IsNeedPay false) so the total and button label
                // match the server.
                _viewModel.GetPriceLevelByIdAsync(priceId,SelectedDate.ToArray(), pr =>
                {
                    if (_viewModel == null || pr == null)
                    {
                        return;
                    }
                    updateUI(pr);
                    if (BelritecApplication.Current.Session != null)
                    {
                        IsNeedPay = false;
                        GetBookDateInfo(GetBookInfoCallBack);
                    }
                });
            }
        }
        void SetImageHeight()
        {
            // Gives the pager a 16:9 box, using integer division: a width of 1080 gives 1080 / 16
            // = 67, then 67 × 9 = 603 pixels high.
            int height = WindowManager.DefaultDisplay.Width / 16 * 9;
            pager.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, height);
        }
        /// <summary>
        /// Stores the price level and redraws the whole page from it on the UI thread; passing null
        /// clears _priceLevel and leaves the views as they are.
        /// </summary>
        void updateUI(PriceLevel r)
        {
            _priceLevel = r;
            if (r == null)
            {
                return;
            }
            RunOnUiThread(() => { 
                if (string.IsNullOrEmpty(r.PanoramaUrl))
                {
                    fullImage.Visibility = ViewStates.Gone;
                }
                else
                {
                    fullImage.Visibility = ViewStates.Visible;
                }
                titleTextView.Text = r.Name;
                addressView.Text = address;
                // Facilities arrive as one comma-separated string; an empty or null value gives no
                // entries and an empty facility list.
                string[] fac = string.IsNullOrEmpty(r.Facility) ? new string[] { } : r.Facility.Split(",".ToCharArray());
                var facLayout = FindViewById(Resource.Id.facityLayout) as LinearLayout;
                // Cleared first so repeated calls, such as after a refresh, do not stack duplicate
                // facility rows.
                facLayout.RemoveAllViews();
                if (fac.Length>0)
                {
                    // facityText keeps the first facility, and its layout parameters are copied to
                    // every row added below.
                    facityText.Text = fac[0];
                    Drawable drawable = Resources.GetDrawable(Resource.Drawable.icon_tick1);
                    for (int i = 0; i < fac.Length; i++)
                    {
                        TextView tv = new TextView(this);
                        tv.LayoutParameters = facityText.LayoutParameters;
                        // One drawable instance is shared by all rows, so its bounds are set to
                        // its natural size before each use.
                        drawable.SetBounds(0, 0, drawable.MinimumWidth, drawable.MinimumHeight);
                        tv.SetCompoundDrawables(drawable, null, null, null);
                        tv.CompoundDrawablePadding = 10;
                        tv.SetTextColor(Resources.GetColor(Resource.Color.main_green));
                        tv.SetTextSize(Android.Util.ComplexUnitType.Dip, 12);
                        tv.Text = fac[i];
                        facLayout.AddView(tv);
                    }
                }
                openText.Text = string.Format("{0} {1}", AndroidApp.GetFormatOpenDayStr(r.OpenDates), r.OpenHours);
                phone.Text = _priceLevel.Telephone;
                capacityView.Text = string.Format("{0}个", r.WorkCount);
                cancelInfo.Text = r.RefundPolicy;
                // A zero price or a zero discount both show the seat as free.
                if (r.Price == 0 || r.Discount == 0)
                {
                    priceView.Text = "免费";
                    bookBtn.Text = "确认下单";
                }
                else
                {
                    bookBtn.Text = "支付";
                    // Shows the discounted daily price with ".00" removed from the currency text:
                    // Price 50 and Discount 80 give 40, formatted with the current culture and
                    // then trimmed, for example "¥40.00" to "¥40".
                    AndroidApp.SetPriceText(priceView, string.Format("{0}/个/天", ((float)r.Price * r.Discount / 100.0f).ToString("C").Replace(".00", string.Empty)), true, 4);
                }
                // A discount of exactly 100 means full price, so the struck-through original price
                // is hidden.
                if (r.Discount == 100)
                {
                    disText.Visibility = ViewStates.Gone;
                }
                else
                {
                    disText.Visibility = ViewStates.Visible;
                    AndroidApp.SetPriceDeleteLineText(disText, string.Format("{0}/个/天", r.Price.ToString("C").Replace(".00", string.Empty)), true, 4);
                }
                descView.Text = string.Format("{0}", r.Description);
                // Image views are recreated only when the picture count changes, so a refresh with
                // the same count reuses the views and just reloads their images.
                if ((pager.Adapter == null) || pager.Adapter.Count != _priceLevel.PictureCount)
                {
                    images = new List<View>();
                    for (int i = 0; i < _priceLevel.PictureCount; i++)
                    {
                        ImageView imgView = new ImageView(this);
                        imgView.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
                        imgView.SetScaleType(ImageView.ScaleType.FitCenter);
                        images.Add(imgView);
                    }
                    pager.Adapter = new ViewPagerAdapter(images); 
                    pageIndicator.ActiveDot = 0;
                }

                pageIndicator.DotCount = images.Count;
                // Dots only appear when there are at least two pictures.
                pageIndicator.Visibility = images.Count >= 2 ? ViewStates.Visible : ViewStates.Gone;
                for (int i = 0; i < images.Count; i++)
                {
                    // Extra pictures derive their URL from the first: with Id 12 and Picture
                    // ending in "12.jpg", picture 1 ends in "12_1.jpg" and picture 2 in
                    // "12_2.jpg".
                    string url = i == 0 ? r.Picture : r.Picture.Replace(string.Format("{0}.jpg", r.Id), string.Format("{0}_{1}.jpg", r.Id, i));
                    AndroidApp.LoadImageFromUrl(images[i] as ImageView, url);
                }
                daysText.Text = string.Format("{0}天",SelectedDate.Count().ToString());
                // Same formula as in GetFreeWorkDatesCallback, so the total matches before and
                // after the availability check.
                PayAmout = _priceLevel.Price * workCount * SelectedDate.Count() * (_priceLevel.Discount / 100.0f);
                AndroidApp.SetPriceText(priceText, string.Format("{0}", PayAmout.ToString("C")));
                AndroidApp.SetPriceText(this.FindViewById<TextView>(Resource.Id.priceTextView2), string.Format("{0}", PayAmout.ToString("C")));
                if (SelectedDate.Count == 1)
                {
                    FindViewById<TextView>(Resource.Id.datesTextView).Text = string.Format("{0}",SelectedDate[0].ToString("yyyy-MM-dd"));
                }
                else
                {
                    // Shows the earliest and latest chosen dates plus the count, which need not be
                    // consecutive days.
                    FindViewById<TextView>(Resource.Id.datesTextView).Text = string.Format("{0}至{1}(共{2}天)", SelectedDate.Min().ToString("yyyy-MM-dd"), SelectedDate.Max().ToString("yyyy-MM-dd"), SelectedDate.Count());
                }
                FindViewById<TextView>(Resource.Id.countTextView).Text = string.Format("{0}个", workCount.ToString());
                invoiceText.Text = _priceLevel.IsProvideInvoice ? "是" : "否";
                FindViewById(Resource.Id.dicountPriceLayout).Visibility = _priceLevel.Discount == 100 ? ViewStates.Gone : ViewStates.Visible;
                // The extra discount row is shown only for SupplierType 0.
                FindViewById(Resource.Id.discountLayout2).Visibility = _priceLevel.SupplierType == 0 ? ViewStates.Visible : ViewStates.Gone;
                // Status 1 shows the disable label; any other status shows the invalid mark
                // instead.
                FindViewById(Resource.Id.invalidMarkLayout).Visibility = _priceLevel.Status == 1 ? ViewStates.Gone : ViewStates.Visible;
                FindViewById(Resource.Id.disableTextView2).Visibility = _priceLevel.Status != 1 ? ViewStates.Gone : ViewStates.Visible;
            });
        }    
        /// <summary>
        /// Books the paid order: it clears IsNeedPay, fetches room dates again, books them and then
        /// checks the server's amount against a total computed here before any money is taken.
        /// </summary>
        private void Pay()
        {
            IsNeedPay = false;
            // Availability is read again because it may have changed since the check that led
            // here.
            _viewModel.GetBookDateWorkInfoAsync(_priceLevel.Id, workCount,(List<RoomDate> roomDates) =>
            {
                List<RoomDate> currentRoomDate=new List<RoomDate>();
                foreach (var dt in SelectedDate)
                {
                    RoomDate d = roomDates.Where(p => p.Date == dt).FirstOrDefault();
                    if (d == null)
                    {
                        RunOnUiThread(
                            () =>
                            {
                                AndroidApp.HideLoaing(this);
                                Toast.MakeText(this, string.Format("您选择的日期{0}已关闭预订，请重新选择。",dt.ToString("yyyy-MM-dd"),workCount), ToastLength.Short).Show();
                            }
                        );
                        return;
                    }
                    currentRoomDate.Add(d);
                }
                if (currentRoomDate.Count != SelectedDate.Count)
                {
                    return;
                }
                // Sends the session phone, seat count, matched room dates and the supplier,
                // product and sign values of the loaded price level; the reply carries the new
                // order.
                _viewModel.BookDateWorkAsync(_priceLevel.Id, BelritecApplication.Current.Session.Phone,  workCount,currentRoomDate.ToArray(),_priceLevel.SupplierId, _priceLevel.ProductId, _priceLevel.Sign, (ResponseData<WorkOrder> result) => {
                    RunOnUiThread(
                                () =>
                                {
                                    AndroidApp.HideLoaing(this);
                                }
                            );
                    // Any non-200 reply goes to BookCallBack, which shows the reason and may
                    // reload prices.
                    if (result.ErrorCode == 200)
                    {
                        _order = result.Data;
                        UMengBookLog();
                        RunOnUiThread(() => {
                            // Only orders waiting for payment continue; any other status stops
                            // silently after the loading view is hidden.
                            if (_order.Status != OrderStatus.WaitingForPay)
                            {
                                return;
                            }
                            // Rounded to two decimals so it can be compared exactly with the
                            // server's order amount: Price 33.33, one seat, one day and Discount
                            // 100 gives 33.33.
                            var newTotal = System.Math.Round(_priceLevel.Price * workCount * SelectedDate.Count() * _priceLevel.Discount / 100.0, 2);
                            // The server made the order free. If the local total is also 0 it is
                            // confirmed at once; otherwise the user is told a free-booking
                            // discount applied and must confirm or cancel.
                            if (_order.Pay == 0)
                            {
                                if (newTotal == 0)
                                {
                                    ConfirmOrder();
                                }
                                else
                                {
                                    AndroidApp.ShowCommonConfirmDialog(this, string.Empty, "您已享受该工位免费预订优惠，优惠后订单金额为0元。\n是否确认下单，以完成预订？", "取消", "确认下单", (d) =>
                                    {
                                        d.Dismiss();
                                        PayFailed(PayType.None);
                                    }, (d) =>
                                    {
                                        ConfirmOrder(); d.Dismiss();
                                    }
                                    ).SetCancelable(false);
                                }
                            }
                            else if (_order.Pay != newTotal)
                            {
                                if (_order.Discount != _priceLevel.Discount)
                                {
                                    // With a discount of 80 the text shows "8折"; 100 shows the
                                    // full-price label. The button reads continue-payment for
                                    // online orders and confirm-order otherwise.
                                    AndroidApp.ShowCommonConfirmDialog(this, string.Empty, string.Format("您预订该工位的优惠已调整为{0}，调整后的订单金额为{1}元。是否{2}以完成预订？", _order.Discount == 100 ? "原价" : ((_order.Discount / 10) + "折"), _order.Pay.ToString(), _order.PayOnline ? "继续支付" : "确认下单"), "取消", _order.PayOnline ? "继续支付" : "确认下单", (dialog) =>
                                    {
                                        dialog.Dismiss();
                                        PayFailed(PayType.None);
                                    }
                                    ,
                                    (dialog) =>
                                    {
                                        if (_order.PayOnline)
                                        {
                                            ShowPay();
                                        }
                                        else
                                        {
                                            ConfirmOrder();
                                        }
                                        dialog.Dismiss();
                                    }).SetCancelable(false);
                                }
                                else
                                {
                                    // Same discount but a different amount means the price
                                    // changed, so the order is released through PayFailed and the
                                    // user must book again.
                                    AndroidApp.ShowCommonAlertDialog(this, string.Empty, "该房间价格发生变动，请重新预订。", "确定", (dialog) =>
                                    {
                                        dialog.Dismiss();
                                        PayFailed(PayType.None);
                                    }).SetCancelable(false);
                                    return;
                                }
                            }
                            else
                            {
                                // Amounts match: online orders go to the payment picker, offline
                                // orders only need a confirmation that releases them as placed.
                                if (_order.PayOnline)
                                {
                                    ShowPay();
                                }
                                else
                                {
                                    AndroidApp.ShowCommonConfirmDialog(this, string.Empty, string.Format("{0}{1}{2}", "您预订该工位的付款方式为线下支付。", Environment.NewLine, "是否确认下单以完成预订？"), "取消", "确认下单", (dialog) =>
                                    {
                                        dialog.Dismiss();
                                        PayFailed(PayType.None);
                                    }
                                    ,
                                    (dialog) =>
                                    {
                                        ConfirmOrder(); 
                                        dialog.Dismiss();
                                    }).SetCancelable(false);
                                }
                            }
                        });
                    }
                    else
                    {
                        BookCallBack(result);
                    }
                });
            });
        }
        /// <summary>
        /// Opens the success page after a short delay, then logs and reports the payment type and
        /// order number; _order and the session must both be set.
        /// </summary>
        public void PaySuccess(PayType payType)
        {
            GotoNextPage();

            AndroidApp.InsertLog("工位tab", "工位详细页-支付结果", JsonConvert.SerializeObject(new
            {
                paytype = payType == PayType.OnlineOrder ? "确认下单" : payType == PayType.Alipay ? "支付宝" : payType == PayType.Wechat ? "微信" : payType == PayType.Balance ? "余额" : "未知支付类型",
                state = "支付成功"
            }), this);
            MobclickAgent.OnEvent(this, "book_paysuccess", new Dictionary<string, string>
            {
                {"orderId",_order.OrderNo},
                {"phone",BelritecApplication.Current.Session.Phone},
                {"paytype",payType == PayType.OnlineOrder ? "确认下单" : payType == PayType.Alipay ? "支付宝" : payType == PayType.Wechat ? "微信" : payType == PayType.Balance ? "余额" : "未知支付类型"}
            });
        }
        /// <summary>
        /// Logs a cancel or failure and releases the booked seats with the flag true, then reloads
        /// prices so the page shows current availability; _order must be set.
        /// </summary>
        public void PayFailed(PayType payType)
        {
            AndroidApp.InsertLog("工位tab", "工位详细页-支付结果", JsonConvert.SerializeObject(new
            {
                paytype = payType == PayType.OnlineOrder ? "确认下单" : payType == PayType.Alipay ? "支付宝" : payType == PayType.Wechat ? "微信" : payType == PayType.Balance ? "余额" : "未知支付类型",
                state = "支付取消或是失败"
            }), this);
            // Every cancel, failure and recharge path releases with true, while ConfirmOrder uses
            // false for a completed order.
            _viewModel.ReleaseDateWork(_order.OrderNo, _order.Sign, _order.Total, true, (obj) =>
            {
                _viewModel.GetPriceLevelByIdAsync(_priceLevel.Id, SelectedDate.ToArray(), pr =>
                {
                    if (pr != null)
                    {
                        updateUI(pr);
                    }
                });
            });
        }

        /// <summary>
        /// Completes an order that needs no online payment by calling ReleaseDateWork with false; a
        /// 200 reply counts as success, anything else is treated as failure and released with true.
        /// </summary>
        private void ConfirmOrder()
        {
            AndroidApp.ShowLoading(this);
            _viewModel.ReleaseDateWork(_order.OrderNo, _order.Sign, _order.Total, false, (ee) =>
            {
                if (ee.ErrorCode == 200)
                {
                    RunOnUiThread(() => { 
                        AndroidApp.HideLoaing(this);
                        Toast.MakeText(this, "下单成功", ToastLength.Short).Show();
                        PaySuccess(PayType.OnlineOrder);
                    });
                }
                else
                {
                    // Called off the UI thread; PayFailed only logs and starts requests, and its
                    // refresh redraws through updateUI on the UI thread.
                    PayFailed(PayType.OnlineOrder);
                    RunOnUiThread(() => {
                        AndroidApp.HideLoaing(this);
                        Toast.MakeText(this, ee.Message, ToastLength.Short).Show();
                    });
                }
            });
        }
        /// <summary>
        /// Books an order whose dates are all free in one call; on success the returned order
        /// becomes _order and the success path runs, otherwise the message is shown and prices are
        /// reloaded.
        /// </summary>
        private void PayFree(RoomDate[] roomDates)
        {
            IsNeedPay = false;
            _viewModel.FreeBookDateWorkAsync(_priceLevel.Id, BelritecApplication.Current.Session.Phone, workCount,roomDates,_priceLevel.SupplierId, _priceLevel.ProductId, _priceLevel.Sign, (ResponseData<WorkOrder> ee) => {
                RunOnUiThread(() =>
                {
                    if (ee.ErrorCode == 200)
                    {
                        AndroidApp.HideLoaing(this);
                        _order = ee.Data;
                        Toast.MakeText(this, "下单成功", ToastLength.Short).Show();
                        PaySuccess(PayType.OnlineOrder);
                    }
                    else
                    {
                        AndroidApp.ShowCommonAlertDialog(this, string.Empty, ee.Message, "确定", (dialog) =>
                        {
                            dialog.Dismiss();
                        }).SetCancelable(false);
                        _viewModel.GetPriceLevelByIdAsync(_priceLevel.Id,SelectedDate.ToArray(), pr =>
                        {
                            if (pr != null)
                            {
                                updateUI(pr);
                            }
                        });
                    }
                });
            });
        }
        /// <summary>
        /// Shows why booking failed. The message text "101" is answered with a
        /// taken-by-someone-else alert; any other message is shown as is and prices are reloaded
        /// when the alert is closed.
        /// </summary>
        void BookCallBack(ResponseData<WorkOrder> e)
        {
            RunOnUiThread(() => {
                if (e.ErrorCode != 200)
                {
                    if (e.Message == "101")
                    {
                        AndroidApp.ShowCommonAlertDialog(this, string.Empty, string.Format("该工位当前时段已被他人预订，请重新选择。"), "确定", (dialog) => {
                            dialog.Dismiss();
                        }).SetCancelable(false);
                    }
                    else
                    {
                        AndroidApp.ShowCommonAlertDialog(this, string.Empty, e.Message, "确定", (dialog) =>
                        {
                            dialog.Dismiss();
                            _viewModel.GetPriceLevelByIdAsync(_priceLevel.Id,SelectedDate.ToArray(), pr =>
                            {
                                if (pr != null)
                                {
                                    updateUI(pr);
                                }
                            });
                        }).SetCancelable(false);
                    }
                }
            });
        }
        void UMengBookLog()
        {
            // Reports the new order number and room id; _order must already be set by a successful
            // booking.
            MobclickAgent.OnEvent(this, "spacework_pay_click", new Dictionary<string, string> { { "orderId", _order.OrderNo }, { "roomId",_order.WorkRoomId.ToString()} });
        }
        /// <summary>
        /// WeChat API handle, created once and kept for later payments.
        /// </summary>
        IWXAPI msgApi;
        private void PayWithWeixin()
        {
            if (msgApi == null)
            {
                msgApi = WXAPIFactory.CreateWXAPI(this, null);
            }
            // Without the WeChat app the order is released at once and the user is asked to choose
            // another method.
            if (!msgApi.IsWXAppInstalled)
            {
                PayFailed(PayType.Wechat);
                Toast.MakeText(this, "您还没有安装微信，请选择其他支付方式。", ToastLength.Short).Show();
                return;
            }
            // Set before the WeChat request, presumably read by the WeChat result activity.
            WXPayEntryActivity.PAY_FROM = 2;
            AndroidApp.ShowLoading(this);
            // Fetches a prepay order for the order's amount and a title from its price segment
            // name; the reply's fields fill the WeChat payment request one to one.
            _viewModel.GetWXPayPreOrderAsync(_order.OrderNo.ToString(), (decimal)_order.Pay, string.Format("预订工位-{0}",_order.PriceSegName), webChatInfo =>
            {
                msgApi.RegisterApp("YOUR_WECHAT_APP_ID");
                var req = new PayReq()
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
                RunOnUiThread(()=> {
                    AndroidApp.HideLoaing(this);
                });
            });
        }
        /// <summary>
        /// Tag for Alipay result messages, matched in HandlerMsg.
        /// </summary>
        private const int SDK_PAY_FLAG = 1001;
        /// <summary>
        /// Handler built on the UI thread so Alipay results, produced on a pool thread, are handled
        /// back on the UI thread.
        /// </summary>
        Handler mHandler;
        private void PayWithZfb()
        {
            RunOnUiThread(() =>
            {
                AndroidApp.ShowLoading(this);
                // Created inside RunOnUiThread so the Handler binds to the main looper.
                mHandler = new Handler(HandlerMsg);
            }
            );
            var title = string.Format("预订工位-{0}",_order.PriceSegName);
            _viewModel.GetAliPayPreOrderAsync(_order.OrderNo.ToString(), (decimal)_order.Pay,title, str =>
            {
                if (!string.IsNullOrEmpty(str))
                {
                    RunOnUiThread(() =>
                    {
                        AndroidApp.HideLoaing(this);
                    });
                    // PayTask.Pay blocks until the Alipay screen returns, so it runs on a pool
                    // thread and hands its raw result string to the Handler.
                    ThreadPool.QueueUserWorkItem(asy1 =>
                    {
                        var alipay = new PayTask(this);
                        string result = alipay.Pay(str, true);
                        var msg = new Message();
                        msg.What = SDK_PAY_FLAG;
                        msg.Obj = result;
                        mHandler.SendMessage(msg);
                    });
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        AndroidApp.HideLoaing(this);
                        Toast.MakeText(this, "服务器异常",ToastLength.Short).Show();
                    });
                }
            });
        }
        /// <summary>
        /// Turns the Alipay result string into a status: "9000" leads to PaySuccess, any other
        /// status releases the order, and two statuses also get a toast.
        /// </summary>
        void HandlerMsg(Message msg)
        {
            switch (msg.What)
            {
                case SDK_PAY_FLAG:
                    {
                        PayResult payResult = new PayResult((string)msg.Obj);
                        string resultStatus = payResult.ResultStatus;
                        // 判断resultStatus 为“9000”则代表支付成功
                        if (resultStatus == "9000")
                        {
                            PaySuccess(PayType.Alipay);
                        } else
                        {
                            PayFailed(PayType.Alipay);
                            // The code shows the "Alipay wallet not installed" toast for 4000 and
                            // the "payment cancelled" toast for 6001; other failure statuses
                            // release the order silently.
                            if (resultStatus == "4000")
                            {
                                Toast.MakeText(this, "您还没有安装支付宝钱包，请选择其他支付方式", ToastLength.Short).Show();
                            }
                            else if (resultStatus == "6001")
                            {
                                Toast.MakeText(this, "取消支付", ToastLength.Short).Show();
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
        }
        /// <summary>
        /// Fills the balance row of the payment picker: green with the balance when the current
        /// card can cover the order amount, red with a shortfall note otherwise, and ¥0.00 when
        /// there is no card.
        /// </summary>
        void updateKZ(TextView balance,TextView titleInfo)
        {
            if (BelritecApplication.Current.CurrentCard != null && BelritecApplication.Current.CurrentCard.Balance >= _order.Pay)
            {
                balance.Text = string.Format("余额{0}", BelritecApplication.Current.CurrentCard == null ? "￥0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
                balance.SetTextColor(Resources.GetColor(Resource.Color.main_green));
            }
            else {
                balance.Text = string.Format("剩余{0},余额不足", BelritecApplication.Current.CurrentCard == null ? "￥0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
                balance.SetTextColor(Resources.GetColor(Resource.Color.red));
            }
            titleInfo.Text = string.Format("余额支付");
            titleInfo.SetTextColor(Resources.GetColor(Resource.Color.dark_gray));
        }
        /// <summary>
        /// Builds the payment picker as a full-width dialog pinned to the bottom of the screen with
        /// no padding.
        /// </summary>
        private void ShowSelectDialog() {
            dialog = new SelectPayDialog(this);
            dialog.Show();
            // Reset on every opening so the dismiss handler can tell a plain close from a chosen
            // method.
            currentPayType = PayType.None;
            Window window = dialog.Window;
            window.SetGravity(GravityFlags.Bottom);
            window.DecorView.SetPadding(0, 0, 0, 0);
            WindowManagerLayoutParams wlp = window.Attributes;
            wlp.Width = ViewGroup.LayoutParams.MatchParent;
            wlp.Height = ViewGroup.LayoutParams.WrapContent;
            window.Attributes = wlp;

            // Closing the picker without choosing a method leaves currentPayType at None, which
            // releases the order; each option sets its type before dismissing to avoid this.
            dialog.DismissEvent += (sender, e) =>
            {
                if (currentPayType == PayType.None) {
                    PayFailed(PayType.None);
                }
            };
            var balance = dialog.FindViewById(Resource.Id.balance) as TextView;
            var titleInfo = dialog.FindViewById(Resource.Id.textView30) as TextView;
            balance.Text = string.Empty;
            titleInfo.Text = string.Format("余额支付");
            titleInfo.SetTextColor(Resources.GetColor(Resource.Color.dark_gray));
          
            // The balance row is filled only after the card request completes, reading the card
            // stored on the application object.
            new RechargeViewModel().GetCardsAsync((d) =>
            {
                RunOnUiThread(()=> {
                    updateKZ(balance,titleInfo);
                });
            });
        }
        /// <summary>
        /// Current payment picker; ShowPay expects ShowSelectDialog to have set it, and a recharge
        /// result closes it.
        /// </summary>
        private SelectPayDialog dialog;
        /// <summary>
        /// Balance confirmation dialog, closed on a recharge result if still open.
        /// </summary>
        private PayAlertDialog alertPayDialog;
        private WxDateWorkPayBroadcastReceiver br;
        /// <summary>
        /// Method picked in the picker; None means nothing was picked and triggers a release on
        /// dismiss.
        /// </summary>
        private PayType currentPayType = PayType.None;
        /// <summary>
        /// Opens the picker and wires its options; the cancel button keeps None so the dismiss
        /// handler releases the order.
        /// </summary>
        private void ShowPay() {
            ShowSelectDialog();
            var payButton = dialog.FindViewById(Resource.Id.btn_cancel) as Button;
            payButton.Click += (s, ee) => {
                currentPayType = PayType.None;
                dialog.Dismiss();
            };
            var payWeChat = dialog.FindViewById(Resource.Id.textView31);
            payWeChat.Click += (s, ee) =>
            {
                currentPayType = PayType.Wechat;
                PayWithWeixin();
                dialog.Dismiss();
            };
            payWeChat = dialog.FindViewById(Resource.Id.textView30);
            payWeChat.Click += (sender,e) => {
                currentPayType = PayType.Balance;
                // Enough balance opens a confirmation showing the segment name, date range and
                // amount. For Date 3 March and End 3 the range reads 3月3日-3月5日; End 1 shows only
                // the single date.
                if (BelritecApplication.Current.CurrentCard != null && BelritecApplication.Current.CurrentCard.Balance >= _order.Pay)
                {
                    alertPayDialog=AndroidApp.ShowAlertPayDialog(this,_order.PriceSegName,_order.End>1?string.Format("{0}-{1}", _order.Date.ToString("M月d日"),_order.Date.AddDays(_order.End-1).ToString("M月d日")):_order.Date.ToString("M月d日"),_order.Pay.ToString("C"), () => {
                                PayWithKZ();
                            },()=> {
                               PayFailed(PayType.Balance);
                            });
                    dialog.Dismiss();
                }
                else if (BelritecApplication.Current.CurrentCard != null && BelritecApplication.Current.CurrentCard.Balance < _order.Total * (_order.Discount / 100f) && BelritecApplication.Current.CurrentCard.UserPhone == BelritecApplication.Current.Session.Phone)
                {
                    ShowRechargeDialog();
                }
                else if (BelritecApplication.Current.CurrentCard == null)
                {
                    ShowRechargeDialog();
                }
                // currentPayType is already Balance, so this dismissal does not release the order.
                dialog.Dismiss();
            };
            payWeChat = dialog.FindViewById(Resource.Id.textView32);
            payWeChat.Click += (s, ee) => {
                currentPayType = PayType.Alipay;
                PayWithZfb();
                dialog.Dismiss();
            };
            payWeChat = dialog.FindViewById(Resource.Id.textView33);
            // The fourth option in the picker is always hidden.
            payWeChat.Visibility = ViewStates.Gone;
        }
        /// <summary>
        /// Offers a recharge; cancelling releases the order, accepting releases it too and then
        /// opens the recharge activity, whose return is handled under RECHARGE_QUEST.
        /// </summary>
        private void ShowRechargeDialog()
        {
            IsWaitingRecharge = false;
            AndroidApp.ShowCommonConfirmDialog(this, string.Empty, "您的账户余额不足，无法完成支付。\n是否立即充值完成支付？", "取消", "去充值", (b) => {
                b.Dismiss();
                PayFailed(PayType.Balance);
            }, (d) => {
                IsWaitingRecharge = true;
                d.Dismiss();
                // The order is released before recharging, so a new order is booked after the user
                // returns.
                _viewModel.ReleaseDateWork(_order.OrderNo, _order.Sign, _order.Total, true, (obj) =>
                {
                    RunOnUiThread(() => {
                        StartActivityForResult(typeof(RechargeOnlineActivity), RECHARGE_QUEST);
                    });
                });
            });
        }
        /// <summary>
        /// Pays the order from the current card's balance; without a card it does nothing.
        /// </summary>
        private void PayWithKZ()
        {
            if (BelritecApplication.Current.CurrentCard == null)
            {
                return;
            }
            AndroidApp.ShowLoading(this);
            int cardId = BelritecApplication.Current.CurrentCard.CardId;
            _viewModel.PayOrderByBalanceAsync(cardId, _order.OrderNo.ToString(), (result) =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                });
                // A 200 reply means paid; anything else shows the server message and releases the
                // order.
                if (result.ErrorCode == 200)
                {
                    RunOnUiThread(() => {
                        Toast.MakeText(this, "支付成功", ToastLength.Short).Show();
                        PaySuccess(PayType.Balance);
                    });
                }
                else
                {
                    RunOnUiThread(() =>
                    {
                        Toast.MakeText(this, result.Message, ToastLength.Short).Show();
                        PayFailed(PayType.Balance);
                    });
                }
            });
        }
        /// <summary>
        /// Waits 500 ms, then stores the order for the success page, marks it as selected, opens
        /// PaySuccessActivity tagged as coming from a seat booking and closes this page.
        /// </summary>
        private void GotoNextPage()
        {
            Handler handler = new Handler();
            handler.PostDelayed(() => {
                AndroidApp.SelectedWorkOrder = _order;
                SpaceIndexActivity.SelectedOrderNo = _order.OrderNo;
                AndroidApp.IsShowDialog = true;
                Intent intent = new Intent(this, typeof(PaySuccessActivity));
                intent.PutExtra("from", "work");
                StartActivity(intent);
                Finish();
            }, 500);
        }
    }   
}
