/*
 * A RelativeLayout whose OnTouchEvent reports every touch as handled, so touches that reach it do
 * not pass to the views beneath it while it covers them.
 */
using Android.Content;
using Android.Util;
using Android.Widget;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    public class LoadingView : RelativeLayout
    {
        public LoadingView(Context context) : base(context)
        {
        
        }

        public LoadingView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
           
        }

        public LoadingView(Context context, IAttributeSet attrs, int defaultStyle) : base(context, attrs, defaultStyle)
        {
        
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            return true;
        }
    }
}
