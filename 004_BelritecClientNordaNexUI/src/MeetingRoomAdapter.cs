/*
 * Binds each Room to a recycled list row, showing its name, address, capacity, price, distance,
 * thumbnail and any special-offer price. Each row's book button uses the hosting Context as its
 * click listener and carries the row position in its Tag. The activity uses that position to
 * resolve which room was booked.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Content.Res;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.Connector;
using Android.Text.Style;
using Android.Text;

namespace Belritec.Client.NordaNex.UI
{
    public class MeetingRoomAdapter : ArrayAdapter<Room>
    {
        public MeetingRoomAdapter(Context context, List<Room> members)
            : base(context, 0, members)
        {

        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            // Inflates only when no recycled row is supplied. Every field below is reset on each
            // call, because a recycled row still shows the previous room.
            if (convertView == null)
            {
                convertView = ((Activity)Context).LayoutInflater.Inflate(Resource.Layout.item_meetingroom_list, null);
            }
            var room = GetItem(position);
            var nameView = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtRoomName);
            nameView.Text = room.Name;
            var addressView = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtRoomAddress);
            addressView.Text = room.Address;
            var distanceView = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtDistance);
            // Rows without a positive distance hide the distance text.
            if (room.Distance > 0)
            {
                distanceView.Visibility = ViewStates.Visible;
                String showDistance = Utilities.GetDistanceString(room.Distance);
                SpannableStringBuilder stringBuider = new SpannableStringBuilder(showDistance);
                ForegroundColorSpan colorSepn = new ForegroundColorSpan(Context.Resources.GetColor(Resource.Color.blueColor));
                // Colours just the unit suffix: two characters for "km", otherwise one. Example:
                // "1.2km" spans 3..5 and "800m" spans 3..4.
                int unit = showDistance.EndsWith("km") ? 2 : 1;
                stringBuider.SetSpan(colorSepn, showDistance.Length - unit,
                    showDistance.Length, SpanTypes.ExclusiveExclusive);
                distanceView.SetText(stringBuider, TextView.BufferType.Normal);
            }
            else {
                distanceView.Visibility = ViewStates.Gone;
            }
            var capacityView = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtRoomCapacity);
            capacityView.Text = room.Capacity.ToString();
            var priceView = CommonViewHolder.Get<TextView>(convertView, Resource.Id.roomPrice);
            // Prefixes the currency sign to the plain price.
            priceView.Text = "￥" + room.Price.ToString();
            var btn = CommonViewHolder.Get<Button>(convertView, Resource.Id.btnRoomBook);
            // The listener is the Context cast to View.IOnClickListener; in MeetingRoomActivity
            // that is its OnClick.
            btn.SetOnClickListener(Context as View.IOnClickListener);
            // The position Tag lets OnClick fetch this row's room with GetItem.
            btn.Tag = position;
            var imageView = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.imgRoom);
            var bar = CommonViewHolder.Get<ProgressBar>(convertView, Resource.Id.roomProgressBar);
            bar.SetBackgroundColor(Color.Transparent);
            AndroidApp.LoadImageFromUrl(imageView, bar, Context as Activity, room.Thumbnail, room.Id, true);
            var thImageView = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.imgTh);
            // The offer badge shows for any room with an activity id, even when no remaining times
            // are left.
            if (room.ActivityId > 0)
            {
                thImageView.Visibility = ViewStates.Visible;
            }
            else {
                thImageView.Visibility = ViewStates.Gone;
            }
            var thPrice = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtThPrice);
            // The special price needs both an activity and remaining times. ToString("F2") gives
            // two decimals, so 88 becomes "88.00".
            if (room.ActivityId > 0 && room.RemainTimes > 0)
            {
                // Assigning Flags replaces every paint flag, so each branch sets them in full and
                // re-enables anti-aliasing. Otherwise a recycled row would keep the
                // strike-through.
                priceView.Paint.Flags = Android.Graphics.PaintFlags.StrikeThruText;
                priceView.Paint.AntiAlias = true;
                thPrice.Visibility = ViewStates.Visible;
                thPrice.Text = string.Format("￥{0}", room.SpecialPrice.ToString("F2"));
            }
            else {
                priceView.Paint.Flags = PaintFlags.AntiAlias;
                priceView.Paint.AntiAlias = true;
                thPrice.Visibility = ViewStates.Gone;
            }

            return convertView;
        }
    }
}
