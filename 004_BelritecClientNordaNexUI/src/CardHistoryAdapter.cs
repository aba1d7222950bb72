/*
 * A list adapter that renders each card history record as one row, choosing the title, order line,
 * amount and balance text from the record's UseType. Rows are recycled through convertView, so
 * each fully handled type sets the texts it uses and the order line's visibility explicitly. The
 * adapter's Context must be an Activity, because its LayoutInflater builds new rows.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Widget;
using Android.Views;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
    public class CardHistoryAdapter : ArrayAdapter<CardHist>
    {
        /// <summary>
        /// Resource id 0 is passed because GetView inflates item_history itself instead of using
        /// ArrayAdapter's default view.
        /// </summary>
        public CardHistoryAdapter(Context context, IList<CardHist> history) : base(context, 0, history) { }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                // Inflated with no parent. A non-Activity context makes the as-cast yield null,
                // and this line then throws.
                convertView = (this.Context as Android.App.Activity).LayoutInflater.Inflate(Resource.Layout.item_history, null);
            }

            CardHist item = GetItem(position);

            TextView title = convertView.Get<TextView>(Resource.Id.title);
            TextView time = convertView.Get<TextView>(Resource.Id.time);
            TextView orderno = convertView.Get<TextView>(Resource.Id.orderno);
            TextView cost = convertView.Get<TextView>(Resource.Id.cost);
            TextView balance = convertView.Get<TextView>(Resource.Id.balance);

            // A 24-hour timestamp shared by all types, so 2:05 PM shows as 14:05.
            time.Text = item.CostTime.ToString("yyyy-MM-dd HH:mm");

            switch (item.UseType)
            {
                // Recharge: there is no order number, so the order line is emptied and hidden; the
                // amount and balance are shown with two decimals.
                case 0:
                    title.Text = "账户充值";
                    orderno.Text = string.Empty;
                    orderno.Visibility = ViewStates.Gone;
                    cost.Text = string.Format("充值金额：{0}元", item.Cost.ToString("0.00"));
                    balance.Text = string.Format("账户余额：{0}元", item.Balance.ToString("0.00"));
                    break;
                case 1:
                    break;
                // Booking: when the name is missing or just repeats the phone, only the phone is
                // shown, otherwise "name（phone）"; for example, a UserName equal to UserPhone gives
                // "<phone>预订了<room>".
                case 2:

                    string buyerInfo = string.Empty;
                    if (string.IsNullOrEmpty(item.UserName) || item.UserName == item.UserPhone)
                    {
                        buyerInfo = string.Format("{0}预订了{1}", item.UserPhone, item.RoomName);
                    }
                    else
                    {
                        buyerInfo = string.Format("{0}（{1}）预订了{2}", item.UserName, item.UserPhone, item.RoomName);
                    }
                    title.Text = buyerInfo;
                    orderno.Text = string.Format("订单编号：{0}", item.OrderNo);
                    orderno.Visibility = ViewStates.Visible;
                    // Abs shows the amount unsigned whatever sign the record stores, so a Cost of
                    // -35.5 shows as 35.50.
                    cost.Text = string.Format("付款金额：{0}元", System.Math.Abs(item.Cost).ToString("0.00"));
                    balance.Text = string.Format("账户余额：{0}元", item.Balance.ToString("0.00"));
                    break;
                // Cancellation: the same title rule as bookings, with the amount labelled as a
                // refund.
                case 3:
                    string buyerInfo2 = string.Empty;
                    if (string.IsNullOrEmpty(item.UserName) || item.UserName == item.UserPhone)
                    {
                        buyerInfo2 = string.Format("{0}退订了{1}", item.UserPhone, item.RoomName);
                    }
                    else
                    {
                        buyerInfo2 = string.Format("{0}（{1}）退订了{2}", item.UserName, item.UserPhone, item.RoomName);
                    }
                    title.Text = buyerInfo2;
                    orderno.Text = string.Format("订单编号：{0}", item.OrderNo);
                    orderno.Visibility = ViewStates.Visible;
                    cost.Text = string.Format("退款金额：{0}元", System.Math.Abs(item.Cost).ToString("0.00"));
                    balance.Text = string.Format("账户余额：{0}元", item.Balance.ToString("0.00"));
                    break;
                // Card purchase: RoomName carries the card type and the paid amount goes into the
                // balance view; the payment time is written to the order line, but that line stays
                // hidden.
                case 4:
                    title.Text = "会员卡购买";
                    orderno.Visibility = ViewStates.Gone;
                    orderno.Text = string.Format("支付时间：{0}", item.CostTime.ToString("yyyy-MM-dd HH:mm"));
                    cost.Text = string.Format("会员卡类型：{0}", item.RoomName);
                    balance.Text = string.Format("支付金额：{0}元", item.Cost.ToString("0.00"));
                    break;
                // Card activation: UserName is displayed as the validity date, and Cost and
                // Balance are not shown.
                case 5:
                    title.Text = "会员卡激活";
                    orderno.Visibility = ViewStates.Gone;
                    orderno.Text = string.Format("激活时间：{0}", item.CostTime.ToString("yyyy-MM-dd HH:mm"));
                    cost.Text = string.Format("会员卡类型：{0}", item.RoomName);
                    balance.Text = string.Format("有效日期：{0}", item.UserName);
                    break;
                // Drink purchase: the place is a fixed shop prefix with RoomName in parentheses;
                // the amounts here are formatted without the "0.00" pattern used by the other
                // types.
                case 6:
                    string buyerInfo3 = string.Empty;
                    if (string.IsNullOrEmpty(item.UserName) || item.UserName == item.UserPhone)
                    {
                        buyerInfo3 = string.Format("{0}在{1}购买了咖啡/饮品", item.UserPhone, "Maple Bean Cafe(" + item.RoomName + ")");
                    }
                    else
                    {
                        buyerInfo3 = string.Format("{0}（{1}）在{2}购买了咖啡/饮品", item.UserName, item.UserPhone, "Maple Bean Cafe(" + item.RoomName + ")");
                    }
                    title.Text = buyerInfo3;
                    orderno.Text = string.Format("订单编号：{0}", item.OrderNo);
                    orderno.Visibility = ViewStates.Visible;
                    cost.Text = string.Format("付款金额：{0}元", System.Math.Abs(item.Cost));
                    balance.Text = string.Format("账户余额：{0}元", item.Balance);
                    break;
                // Goods purchase: RoomName names the seller in the title; it uses the same title
                // rule and amount formatting as the drink case.
                case 7:
                    string buyerInfo4 = string.Empty;
                    if (string.IsNullOrEmpty(item.UserName) || item.UserName == item.UserPhone)
                    {
                        buyerInfo4 = string.Format("{0}购买了{1}的商品", item.UserPhone, item.RoomName);
                    }
                    else
                    {
                        buyerInfo4 = string.Format("{0}（{1}）购买了{2}的商品", item.UserName, item.UserPhone, item.RoomName);
                    }
                    title.Text = buyerInfo4;
                    orderno.Text = string.Format("订单编号：{0}", item.OrderNo);
                    orderno.Visibility = ViewStates.Visible;
                    cost.Text = string.Format("付款金额：{0}元", System.Math.Abs(item.Cost));
                    balance.Text = string.Format("账户余额：{0}元", item.Balance);
                    break;
                // Order refund: the format indices put RoomName first, so {1},{0} in the
                // phone-only form give "<room>订单退款 - <phone>", and {2},{0},{1} in the named form
                // give "<room>订单退款 - <name>（<phone>)".
                case 8:
                    string buyerInfo5 = string.Empty;
                    if (string.IsNullOrEmpty(item.UserName) || item.UserName == item.UserPhone)
                    {
                        buyerInfo5 = string.Format("{1}订单退款 - {0}", item.UserPhone, item.RoomName);
                    }
                    else
                    {
                        buyerInfo5 = string.Format("{2}订单退款 - {0}（{1})", item.UserName, item.UserPhone, item.RoomName);
                    }
                    title.Text = buyerInfo5;
                    orderno.Text = string.Format("订单编号：{0}", item.OrderNo);
                    orderno.Visibility = ViewStates.Visible;
                    cost.Text = string.Format("退款金额：{0}元", Math.Abs(item.Cost).ToString("0.00")); ;
                    balance.Text = string.Format("账户余额：{0}元", item.Balance.ToString("0.00")); ;
                    break;
                default:
                    break;
            }

            return convertView;
        }
    }
}
