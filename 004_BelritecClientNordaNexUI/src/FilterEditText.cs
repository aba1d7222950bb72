/*
 * An EditText that, when Paste is chosen from its text context menu, first replaces the system
 * clipboard text with the result of Utilities.GetNumberString, then lets the base class paste it.
 */
using Android.Content;
using Android.Util;
using Android.Widget;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{
    public class FilterEditText : EditText
    {
        public FilterEditText(Context context)
            : base(context)
        {
        }

        public FilterEditText(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public FilterEditText(Context context, IAttributeSet attrs, int defaultStyle)
            : base(context, attrs, defaultStyle)
        {
        }

        public override bool OnTextContextMenuItem(int id)
        {
            if (id == global::Android.Resource.Id.Paste)
            {
                // The clipboard is rewritten in place, so the filtered text stays on the clipboard
                // after the paste.
                global::Android.Content.ClipboardManager manager = (global::Android.Content.ClipboardManager)base.Context.GetSystemService("clipboard");
                string clipText = manager.Text;
                manager.Text = Utilities.GetNumberString(clipText);
            }
            return base.OnTextContextMenuItem(id);
        }
    }
}
