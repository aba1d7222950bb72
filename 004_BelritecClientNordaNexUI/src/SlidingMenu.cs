using System;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 首页左侧滑动菜单：第一个子视图里依次放菜单和内容，滚到菜单宽度处为关闭
    /// </summary>
    public class SlidingMenu : HorizontalScrollView
    {
        public bool isOpen;

        public Action ClosedAction;

        public SlidingMenu(Context context)
            : base(context)
        {
        }

        public SlidingMenu(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public SlidingMenu(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }

        int MenuWidth
        {
            get
            {
                ViewGroup wrapper = GetChildAt(0) as ViewGroup;
                View menu = wrapper == null ? null : wrapper.GetChildAt(0);
                return menu == null ? 0 : menu.Width;
            }
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            if (changed && !isOpen)
            {
                ScrollTo(MenuWidth, 0);
            }
        }

        public override bool OnTouchEvent(MotionEvent ev)
        {
            if (ev.Action == MotionEventActions.Up)
            {
                if (ScrollX >= MenuWidth / 2)
                {
                    closeMenu();
                }
                else
                {
                    openMenu();
                }
                return true;
            }
            return base.OnTouchEvent(ev);
        }

        public void openMenu()
        {
            SmoothScrollTo(0, 0);
            isOpen = true;
        }

        public void closeMenu()
        {
            SmoothScrollTo(MenuWidth, 0);
            if (isOpen)
            {
                isOpen = false;
                if (ClosedAction != null)
                {
                    ClosedAction();
                }
            }
        }
    }
}
