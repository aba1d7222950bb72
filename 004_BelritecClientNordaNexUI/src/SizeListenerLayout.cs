/*
 * A RelativeLayout that, after the base size handling, passes its new and previous height to the
 * SizeChanged delegate whenever its size changes.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Widget;
using Android.Graphics;

namespace Belritec.Client.NordaNex.UI
{
    public class SizeListenerLayout : RelativeLayout
    {
        public Action<int, int> SizeChanged;

        public SizeListenerLayout(Context context) : base(context)
        {
        
        }

        public SizeListenerLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
           
        }

        public SizeListenerLayout(Context context, IAttributeSet attrs, int defaultStyle) : base(context, attrs, defaultStyle)
        {
        
        }

        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            base.OnSizeChanged(w, h, oldw, oldh);
            if (SizeChanged != null)
            {
                // The arguments are the new height and then the old height; widths are dropped, so
                // a width-only change reports two equal heights.
                SizeChanged(h, oldh);
            }
        }
    }
}
