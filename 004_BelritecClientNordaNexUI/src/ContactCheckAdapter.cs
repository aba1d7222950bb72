/*
 * Renders contacts as checkable rows and can colour every occurrence of a search keyword in the
 * name and phone. A letter header appears above the first contact of each initial, found by
 * comparing the row's initial with the previous row's. Clicks on a row go to the hosting context
 * as an IOnClickListener. The row position is stored in the view's Tag so the listener can look
 * the contact up.
 */
namespace Belritec.Client.NordaNex.UI
{
    using Android.App;
    using Android.Content;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Text;
    using Android.Text.Style;
    using Android.Views;
    using Android.Views.InputMethods;
    using Android.Widget;
    using Belritec.Client.Connector;
    using Belritec.Client.Connector.ClientObjects;
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;

    public class ContactCheckAdapter : ArrayAdapter<Contact>
    {
        private string _keyWord;

        public ContactCheckAdapter(Context context, IList<Contact> history, string keyWord = null) : base(context, 0, history)
        {
            this._keyWord = keyWord;
        }

        /// <summary>
        /// Returns the upper-cased first letter of the trimmed key. It returns "#" when the key is
        /// null, empty, or starts with anything other than an ASCII letter; e.g. "wang" gives "W"
        /// and "3abc" gives "#".
        /// </summary>
        private string getAlpha(string str)
        {
            string input = (str ?? string.Empty).Trim();
            if ((input == null) || (input.Length == 0))
            {
                return "#";
            }
            char ch = input[0];
            if (Regex.IsMatch(ch.ToString(), "^[A-Za-z]{1}$"))
            {
                return ch.ToString().ToUpper();
            }
            return "#";
        }

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            if (convertView == null)
            {
                convertView = ((Activity) this.Context).LayoutInflater.Inflate(Resource.Layout.SearchHistoryItem, null);
            }
            Contact item = base.GetItem(position);
            TextView nameText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txt_search_history);
            TextView phoneText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.txtSubName);
            // Matching ignores case because both the escaped keyword and the name are upper-cased.
            // Each span runs for the keyword's length from the match index, so keyword "an" in
            // "Anan" colours indices 0–2 and 2–4.
            if (!string.IsNullOrEmpty(this._keyWord))
            {
                Regex keyWordRegex = new Regex(Regex.Escape(this._keyWord.ToUpper()));
                // Contacts without a name show their phone number in its place, as the
                // unhighlighted branch does.
                string name = string.IsNullOrEmpty(item.Name) ? item.Phone : item.Name;
                Match matchs = keyWordRegex.Match(name.ToUpper());
                SpannableStringBuilder textWithSpan = new SpannableStringBuilder(name);
                while (matchs.Success)
                {
                    if (matchs.Index >= 0)
                    {
                        ForegroundColorSpan nameSpan = new ForegroundColorSpan(this.Context.Resources.GetColor(Resource.Color.keyword));
                        textWithSpan.SetSpan(nameSpan, matchs.Index, matchs.Index + this._keyWord.Length, SpanTypes.ExclusiveExclusive);
                    }
                    matchs = matchs.NextMatch();
                }
                nameText.SetText(textWithSpan, TextView.BufferType.Normal);
                string phone = item.Phone;
                // The phone is matched as it is, without upper-casing.
                Match phoneMatch = keyWordRegex.Match(phone);
                textWithSpan = new SpannableStringBuilder(phone);
                while (phoneMatch.Success)
                {
                    if (phoneMatch.Index >= 0)
                    {
                        ForegroundColorSpan phoneSpan = new ForegroundColorSpan(this.Context.Resources.GetColor(Resource.Color.keyword));
                        textWithSpan.SetSpan(phoneSpan, phoneMatch.Index, phoneMatch.Index + this._keyWord.Length, SpanTypes.ExclusiveExclusive);
                    }
                    phoneMatch = phoneMatch.NextMatch();
                }
                phoneText.SetText(textWithSpan, TextView.BufferType.Normal);
            }
            else
            {
                nameText.Text = string.IsNullOrEmpty(item.Name) ? item.Phone : item.Name;
                phoneText.Text = item.Phone;
            }
            TextView catalogText = CommonViewHolder.Get<TextView>(convertView, Resource.Id.catalog);
            string alpha = this.getAlpha(item.SortKey);
            // The first row is compared with a space, which getAlpha never returns, so it always
            // gets a header. For example, keys "A…", "A…", "B…" show headers on rows 0 and 2 only.
            string text = ((position - 1) >= 0) ? this.getAlpha(base.GetItem(position - 1).SortKey) : " ";
            if (text != alpha)
            {
                catalogText.Visibility = ViewStates.Visible;
                catalogText.Text = alpha;
            }
            else
            {
                catalogText.Visibility = ViewStates.Gone;
            }
            View contactLayout = CommonViewHolder.Get<View>(convertView, Resource.Id.lyt_contact);
            contactLayout.Tag = position;
            contactLayout.SetOnClickListener(this.Context as View.IOnClickListener);
            ImageView checkedImage = CommonViewHolder.Get<ImageView>(convertView, Resource.Id.ivChecked);
            // The checkbox image follows the contact's IsChecked flag each time the row is bound,
            // so a recycled view does not keep the image of its earlier row.
            checkedImage.SetImageResource(item.IsChecked ? Resource.Drawable.checkbox_button_checked : Resource.Drawable.checkbox_button);
            return convertView;
        }
    }
}
