using System.Collections.Generic;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 通讯录列表（按首字母分组，搜索关键字高亮）；行和拨号按钮的点击交给页面的 OnClick，Tag 为位置
    /// </summary>
    public class ContactAdapter : ArrayAdapter<Contact>
    {
        public string KeyWord { get; set; }

        public ContactAdapter(Context context, List<Contact> contacts, string keyWord = null)
            : base(context, 0, contacts)
        {
            KeyWord = keyWord;
        }

        private static string GetAlpha(string str)
        {
            string input = (str ?? string.Empty).Trim();
            if (input.Length > 0 && Regex.IsMatch(input[0].ToString(), "^[A-Za-z]{1}$"))
            {
                return input[0].ToString().ToUpper();
            }
            return "#";
        }

        private SpannableStringBuilder Highlight(string text)
        {
            SpannableStringBuilder textWithSpan = new SpannableStringBuilder(text);
            Match match = new Regex(Regex.Escape(KeyWord.ToUpper())).Match(text.ToUpper());
            while (match.Success)
            {
                textWithSpan.SetSpan(new ForegroundColorSpan(Context.Resources.GetColor(Resource.Color.keyword)), match.Index, match.Index + KeyWord.Length, SpanTypes.ExclusiveExclusive);
                match = match.NextMatch();
            }
            return textWithSpan;
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = (Context as Activity).LayoutInflater.Inflate(Resource.Layout.Contact_Item, null);
            }
            Contact item = GetItem(position);

            TextView nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txt_search_history);
            TextView phoneText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtSubName);
            string name = string.IsNullOrEmpty(item.Name) ? item.Phone : item.Name;
            string phone = item.Phone ?? string.Empty;
            if (!string.IsNullOrEmpty(KeyWord))
            {
                nameText.SetText(Highlight(name), TextView.BufferType.Normal);
                phoneText.SetText(Highlight(phone), TextView.BufferType.Normal);
            }
            else
            {
                nameText.Text = name;
                phoneText.Text = phone;
            }

            TextView catalogText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.catalog);
            string alpha = GetAlpha(item.SortKey);
            string previous = position > 0 ? GetAlpha(GetItem(position - 1).SortKey) : " ";
            catalogText.Visibility = previous != alpha ? ViewStates.Visible : ViewStates.Gone;
            catalogText.Text = alpha;

            View contactLayout = CommonViewHolder.Get<View>(convertView, Resource.Id.lyt_contact);
            contactLayout.Tag = position;
            contactLayout.SetOnClickListener(Context as View.IOnClickListener);
            ImageView callImage = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.img_contact);
            callImage.Tag = position;
            callImage.SetOnClickListener(Context as View.IOnClickListener);
            return convertView;
        }
    }
}
