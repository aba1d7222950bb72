using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 城市列表外的透明遮罩：点到列表以外时交给 OnTouchAction 处理（关闭列表）
    /// </summary>
    public class CoverLayout : RelativeLayout
    {
        public Func<MotionEvent, bool> OnTouchAction;

        public CoverLayout(Context context)
            : base(context)
        {
        }

        public CoverLayout(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public CoverLayout(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            if (OnTouchAction != null)
            {
                return OnTouchAction(e);
            }
            return base.OnTouchEvent(e);
        }
    }
}
