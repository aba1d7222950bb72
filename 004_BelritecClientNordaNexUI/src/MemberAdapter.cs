/*
 * Binds card members to list rows showing name, phone and an icon chosen by row position. A delete
 * button appears only for the card owner, and a star marks the row whose phone matches the current
 * card's user. The delete button's Tag holds the row position, and its clicks go to the hosting
 * context as a View.IOnClickListener.
 */
namespace Belritec.Client.NordaNex.UI
{
    using Android.App;
    using Android.Content;
    using Android.Graphics.Drawables;
    using Android.Net;
    using Android.OS;
    using Android.Runtime;
    using Android.Util;
    using Android.Views;
    using Android.Views.Animations;
    using Android.Widget;
    using Belritec;
    using Belritec.Client.Connector.ClientObjects;
    using Belritec.Client.Services;
    using Belritec.Client.UIHelper;
    using System.Collections.Generic;

    public class MemberAdapter : ArrayAdapter<CardMember>
    {
        private bool _isOwner;

        public MemberAdapter(Context context, IList<CardMember> memebers, bool isOwner) : base(context, 0, memebers)
        {
            this._isOwner = isOwner;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = ((Activity) this.Context).LayoutInflater.Inflate(Resource.Layout.MemberListItem, null);
            }
            CardMember item = base.GetItem(position);
            TextView nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.tvMemberName);
            nameText.Text = item.MemberName;
            CommonViewHolder.Get<TextView>(convertView, Resource.Id.tvMemberPhone).Text = item.MemberPhone;
            ImageView memberIcon = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.ivMember);
            memberIcon.SetImageResource(AndroidApp.GetRandomIcon(position));
            ImageButton deleteButton = CommonViewHolder.Get<ImageButton>(convertView, Resource.Id.btnDelete);
            deleteButton.Visibility = this._isOwner ? ViewStates.Visible : ViewStates.Gone;
            deleteButton.SetOnClickListener(this.Context as View.IOnClickListener);
            // The Tag is set on every bind because a recycled button may still hold an earlier
            // row's position.
            deleteButton.Tag = position;
            ImageView myStar = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.ivMyStar);
            // This reads the current card on every bind, so a card must be selected while the list
            // is shown.
            myStar.Visibility = BelritecApplication.Current.CurrentCard.UserPhone == item.MemberPhone ? ViewStates.Visible : ViewStates.Gone;
            return convertView;
        }
    }
}
