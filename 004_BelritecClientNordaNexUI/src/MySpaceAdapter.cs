using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 我的常用空间列表
    /// </summary>
    public class MySpaceAdapter : ArrayAdapter<MyRoom>
    {
        public MySpaceAdapter(Context context, List<MyRoom> rooms)
            : base(context, 0, rooms)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.RoomItem, null);
            }
            MyRoom room = GetItem(position);

            TextView nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.roomName);
            TextView addressText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtRoomAddress);
            TextView timeText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.time);
            nameText.Text = room.Name;
            addressText.Text = room.BuildingAddress;
            timeText.Text = "最近使用:" + room.UseTime.ToString("yyyy-MM-dd");
            return convertView;
        }
    }
}
