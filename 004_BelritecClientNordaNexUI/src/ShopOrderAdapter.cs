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
    /// 商城订单列表
    /// </summary>
    public class ShopOrderAdapter : ArrayAdapter<ShopOrder>
    {
        public ShopOrderAdapter(Context context, List<ShopOrder> orders)
            : base(context, 0, orders)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.Orders_ItemView, null);
            }
            ShopOrder order = GetItem(position);

            TextView titleText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.orderTitleText);
            titleText.Text = string.IsNullOrEmpty(order.Subject) ? order.ShopName : order.Subject;

            TextView createTimeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.orderCreateTimeText);
            createTimeText.Text = order.CreateTime.ToString("M月d日 HH:mm");

            TextView statusText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.orderPriceText);
            statusText.Text = CommonHelper.GetShopOrderStatus(order.Status);

            TextView timeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.orderTimeText);
            timeText.Text = "下单时间:";

            TextView payText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.OrderPriceTv);
            AndroidApp.SetPriceText(payText, order.Pay.ToString("C"), false, 2);
            return convertView;
        }
    }
}
