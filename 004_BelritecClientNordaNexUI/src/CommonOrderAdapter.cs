/*
 * Binds each CommonOrder in the list to a reused row view. Each row shows the service name, the
 * creation time as month, day and hour:minute, a colored status label and a currency-formatted
 * price.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Widget;
using Android.Views;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
	public class CommonOrderAdapter : ArrayAdapter<CommonOrder>
	{
		public CommonOrderAdapter(Context context, IList<CommonOrder> orders) : base(context, 0, orders) { }

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			// A row is inflated only when the ListView has no recycled view to hand back. The cast
			// requires the adapter's Context to be an Activity.
			if (convertView == null) {
				convertView = (Context as Android.App.Activity).LayoutInflater.Inflate (Resource.Layout.Orders_ItemView, null);
			}
			var order = GetItem (position);

			TextView serviceNameTextView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.orderTitleText);
			serviceNameTextView.Text = order.ServiceName;

			TextView createTimeTextView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.orderCreateTimeText);
			createTimeTextView.Text = order.CreateTime.ToString ("M月d日 HH:mm");

			TextView statusTextView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.orderPriceText);
			// Status 1 shows the paid label and status 0 the unpaid label. Any other value falls
			// through to the refunded label.
			statusTextView.Text = order.Status == 1 ? "已支付" : order.Status == 0 ? "未支付" : "已退款";
			// Only paid orders are drawn in gold. Every other status is reset to black so a
			// recycled row keeps no earlier color.
			if (order.Status == 1) {
				statusTextView.SetTextColor (Context.Resources.GetColor (Resource.Color.gold));
			} else {
				statusTextView.SetTextColor (Context.Resources.GetColor (Resource.Color.black));
			}
			createTimeTextView.SetTextColor(Context.Resources.GetColor (Resource.Color.black));


			TextView payPriceTextView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.OrderPriceTv);
			TextView timeTextView = CommonViewHolder.Get<TextView> (convertView, Resource.Id.orderTimeText);
			timeTextView.Text = "下单时间:";

			// "C" formats with the current culture's currency symbol and decimals.
			// AndroidApp.SetPriceText then styles that string.
			var price = order.Pay.ToString("C");
			AndroidApp.SetPriceText (payPriceTextView, price, false, 2);
			return convertView;
		}
	}
}
