using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 空间订单列表
    /// </summary>
    public class NewOrderAdapter : ArrayAdapter<OrderForm>
    {
        public NewOrderAdapter(Context context, List<OrderForm> orders)
            : base(context, 0, orders)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.OrderInfoView, null);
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

            summaryText.Visibility = ViewStates.Gone;
            timeText.Text = "使用时间:" + order.Date.ToString("MM月dd日 ");
            statusText.Text = order.Date.AddMinutes(30 * order.Start).ToString("HH:mm") + "-" + order.Date.AddMinutes(30 * order.End).ToString("HH:mm");
            nameText.Text = order.RoomName;
            orderTimeText.Text = "预订时间:" + order.CreateTime.ToString("MM月dd日 HH:mm");
            statusBut.Text = CommonHelper.GetOrderStatus(order, null);
            statusBut.Tag = position;

            progress.SetBackgroundColor(Color.Transparent);
            AndroidApp.LoadImageFromUrl(img, order.Thumbnail, true);
            return convertView;
        }
    }
}
