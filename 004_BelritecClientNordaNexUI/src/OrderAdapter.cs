/*
 * Binds OrderForm items to rows of the OrderInfoView layout, showing the room, the date, the
 * booked time range, the creation time, a status button and a thumbnail. New orders with remaining
 * time show an mm:ss countdown and start the timer shared with the caller, which presumably
 * refreshes the rows. RefundmentInfoActivity shows the refund explanation page from the service
 * URL in a WebView and reports page start and end to MobclickAgent on resume and pause.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using TimerTask = System.Threading.Timer;
using Com.Umeng.Analytics;
using Belritec.Client.Connector.ClientObjects;
using Timer = System.Timers.Timer;

namespace Belritec.Client.NordaNex.UI
{
	public class OrderAdapter : ArrayAdapter<OrderForm>
	{
		/// <summary>
		/// Supplied by the caller and may be null; the adapter only starts it.
		/// </summary>
		Timer _timer;


		public OrderAdapter (Context context, IList<OrderForm> meetingRooms, Timer timer) 
            : base(context, 0, meetingRooms)
		{
			_timer = timer;
		}

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                // The context must be an Activity, since its LayoutInflater is used here and it is
                // passed to the image loader.
                convertView = (this.Context as Activity).LayoutInflater.Inflate(Resource.Layout.OrderInfoView, null);
            }

            OrderForm order = GetItem(position);

            var summaryText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.summary);
            var statusText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.status);
            var timeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.time);
            var nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.name);
            var orderTimeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.orderTime);
            var statusBut = CommonViewHolder.Get<Button>(convertView, Resource.Id.statusBut);
            var img = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.picView);
            var progress = CommonViewHolder.Get<ProgressBar>(convertView, Resource.Id.progressBar);

            // Rows are recycled, so the countdown is hidden first; otherwise a reused row would
            // keep an earlier order's countdown.
            summaryText.Visibility = ViewStates.Gone;

            //订单状态为新增时的处理。
            if (order.Status == OrderStatus.New)
            {
                if (order.RemainTime.TotalSeconds > 0)
                {
                    // Uses only the minutes and seconds parts of RemainTime, e.g. 125 s → "02:05".
                    summaryText.Text = String.Format("{0:D2}:{1:D2}", order.RemainTime.Minutes, order.RemainTime.Seconds);
                    summaryText.Visibility = ViewStates.Visible;
                    //如果未超时且Timer未开始，将其开启。
                    if (_timer != null && !_timer.Enabled)
                    {
                        _timer.Start();
                    }
                }
                    
            }
            

            timeText.Text = "使用时间:" + order.Date.ToString("MM月dd日 ");
            // Start and End count half-hour slots from order.Date; e.g. Start 18 and End 20 give
            // 540 and 600 minutes → "09:00-10:00".
            statusText.Text = order.Date.AddMinutes(30 * order.Start).ToString("HH:mm") + "-" + order.Date.AddMinutes(30 * order.End).ToString("HH:mm");
            nameText.Text = order.RoomName;
            orderTimeText.Text = "预订时间:" + order.CreateTime.ToString("MM月dd日 HH:mm");


            statusBut.Text = AndroidApp.GetOrderStatus(order.Status);
            // The normal background is used only for New and Booking orders; every other status
            // gets the grey one.
            statusBut.SetBackgroundResource((order.Status == OrderStatus.New || order.Status == OrderStatus.Booking) ? Resource.Drawable.chk_bg : Resource.Drawable.chk_bg_grey);
            //为退款按钮提供Tag来标识订单位置
            statusBut.Tag = position;
            
            progress.SetBackgroundColor(Color.Transparent);
            AndroidApp.LoadImageFromUrl(img, progress, this.Context as Activity, order.Thumbnail,order.RoomId, true);
            return convertView;
        }

    }


    [Activity(Label = "RefundmentInfoActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class RefundmentInfoActivity : Activity
    {
        WebView _webView;

        protected override void OnResume()
        {
            base.OnResume();
            MobclickAgent.OnPageStart("退款说明");
            MobclickAgent.OnResume(this);
        }
        
        protected override void OnPause()
        {
            base.OnPause();
            MobclickAgent.OnPageEnd("退款说明");
            MobclickAgent.OnPause(this);
        }
        

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.RefundmentInfoView);

            //返回
            var backBtn = FindViewById(Resource.Id.left_head_btn) as Button;
            backBtn.Click += (sender, e) =>
            {
                // Reports Ok to the caller's OnActivityResult before closing.
                SetResult(Result.Ok);
                Finish();
            };

            _webView = FindViewById(Resource.Id.webView) as WebView;
            var titleText = FindViewById(Resource.Id.title) as TextView;
            titleText.Text = "退款说明";


            var progressBar = FindViewById(Resource.Id.progressBar) as ProgressBar;
            

            _webView.Settings.JavaScriptEnabled = true;
            // The progress bar is handed to MyWebClient, so page-load progress is shown through
            // it.
            _webView.SetWebViewClient(new MyWebClient(progressBar));
            // The relative path is appended directly, so ServiceUrl has to end with a path
            // separator.
            var url = String.Format("{0}static/refund.html", Connector.ServiceClient.Current.ServiceUrl);

            _webView.LoadUrl(url);
        }

    }
}
