using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 工位订单列表
    /// </summary>
    public class WorkOrderAdapter : ArrayAdapter<WorkOrder>
    {
        public WorkOrderAdapter(Context context, List<WorkOrder> orders)
            : base(context, 0, orders)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.OrderInfoView, null);
            }
            WorkOrder order = GetItem(position);

            var summaryText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.summary);
            var statusText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.status);
            var timeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.time);
            var nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.name);
            var orderTimeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.orderTime);
            var statusBut = CommonViewHolder.Get<Button>(convertView, Resource.Id.statusBut);
            var img = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.picView);
            var progress = CommonViewHolder.Get<ProgressBar>(convertView, Resource.Id.progressBar);

            summaryText.Visibility = ViewStates.Gone;
            img.Visibility = ViewStates.Gone;
            progress.Visibility = ViewStates.Gone;
            nameText.Text = string.IsNullOrEmpty(order.BuildingName) ? order.PriceSegName : order.BuildingName + " " + order.PriceSegName;
            timeText.Text = "使用时间:" + order.Date.ToString("MM月dd日 ");
            statusText.Text = string.Format("{0}个工位", order.WorkCount);
            orderTimeText.Text = "预订时间:" + order.CreateTime.ToString("MM月dd日 HH:mm");
            statusBut.Text = CommonHelper.GetOrderStatus(null, order);
            statusBut.Tag = position;
            return convertView;
        }
    }
}
