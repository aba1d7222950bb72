/*
 * A ListView subclass that only forwards the three standard view constructors, including the
 * attribute one used by layout inflation, and changes no ListView behaviour.
 */
using Android.Content;
using Android.Util;
using Android.Widget;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    public class MyListView : ListView
    {
        public MyListView(Context context) : base(context)
        {
        }

        public MyListView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public MyListView (Context context, IAttributeSet attrs, int defaultStyle) : base(context, attrs, defaultStyle)
        {
        }
    }
}
