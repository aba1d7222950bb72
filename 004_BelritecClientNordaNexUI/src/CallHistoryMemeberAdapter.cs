using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 多方通话详情中的成员格子
    /// </summary>
    public class CallHistoryMemeberAdapter : ArrayAdapter<CallHistoryMemeber>
    {
        public CallHistoryMemeberAdapter(Context context, List<CallHistoryMemeber> members)
            : base(context, 0, members)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.CallHistoryMemeber_Item, null);
            }
            CallHistoryMemeber item = GetItem(position);

            TextView nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.name);
            TextView phoneText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.phone);
            nameText.Text = string.IsNullOrEmpty(item.Name) ? item.Phone : item.Name;
            phoneText.Text = item.Phone;
            return convertView;
        }
    }
}
