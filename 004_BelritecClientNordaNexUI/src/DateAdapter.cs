using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 地图页横向日期条，选中日期高亮
    /// </summary>
    public class DateAdapter : ArrayAdapter<DateTime>
    {
        public DateTime SelectedDate { get; set; }

        public DateAdapter(Context context, List<DateTime> dates)
            : base(context, 0, dates)
        {
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.date_item, null);
            }
            DateTime date = GetItem(position);

            TextView dateText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.dateText);
            TextView weekText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.weekText);
            dateText.Text = date.ToString("M月d日");
            weekText.Text = date.Date == DateTime.Now.Date ? "今天" : "周" + Constants.GetWeek(date);
            convertView.Selected = date.Date == SelectedDate.Date;
            return convertView;
        }
    }
}
