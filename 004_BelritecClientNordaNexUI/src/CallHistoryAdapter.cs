using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 通话记录列表
    /// </summary>
    public class CallHistoryAdapter : ArrayAdapter<CallHistory>
    {
        public CallHistoryAdapter(Context context, List<CallHistory> history)
            : base(context, 0, history)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.CallHistory_Item, null);
            }
            CallHistory item = GetItem(position);

            TextView nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.name);
            TextView phoneText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.phone);
            TextView timeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.time);

            string name = string.IsNullOrEmpty(item.CalledName) ? item.CalledNumber : item.CalledName;
            nameText.Text = item.CallCount > 1 ? string.Format("{0}({1})", name, item.CallCount) : name;
            phoneText.Text = item.IsMeeting ? "多方通话" : Constants.FormatPhoneNumber(item.CalledNumber);
            timeText.Text = item.CallDateTime.ToString("MM-dd HH:mm");
            return convertView;
        }
    }
}
