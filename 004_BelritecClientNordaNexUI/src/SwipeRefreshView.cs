/*
 * A SwipeRefreshLayout that stops intercepting a gesture once the finger has moved sideways from
 * its down position by more than the touch slop plus 60 pixels, leaving such moves to the child
 * views.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Support.V4.Widget;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    public class SwipeRefreshView : SwipeRefreshLayout
    {
        private float mPrevX;
        private int mTouchSlop;

        public SwipeRefreshView(Context context) : base(context)
        {
            
        }

        /// <summary>
        /// Only this constructor sets the colours and mTouchSlop; a view built from code with just
        /// a context keeps mTouchSlop at 0, so its limit is 60.
        /// </summary>
        public SwipeRefreshView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            SetProgressBackgroundColor(Resource.Color.blue);
            SetColorScheme(global::Android.Resource.Color.White);
            mTouchSlop = ViewConfiguration.Get(context).ScaledTouchSlop;
        }

        public override bool OnTouchEvent (MotionEvent e)
        {
            return base.OnTouchEvent (e);
        }

        public override bool OnInterceptTouchEvent (MotionEvent e)
        {
            switch (e.Action) {
            case MotionEventActions.Down:
                mPrevX = e.GetX ();
                break;
            case MotionEventActions.Move:
                float offsetX = System.Math.Abs (e.GetX () - mPrevX);
                // With a slop of 24 the limit is 84 pixels of horizontal travel; vertical movement
                // is never measured here.
                if (offsetX > mTouchSlop + 60)
                    return false;


                break;
            }

            return base.OnInterceptTouchEvent (e);
        }
    }
}
