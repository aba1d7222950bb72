/*
 * A HorizontalScrollView that reports when scrolling, fling included, has come to rest. Lifting
 * the finger posts a message to its Handler, which compares ScrollX with the last sample. While
 * the two differ, it stores the new value and re-posts every 50 ms; once two samples match, it
 * calls ScrollStopedAction with the view.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Widget;
using Android.Views;
using Android.OS;

namespace Belritec.Client.NordaNex.UI
{
    public class OScrollView : HorizontalScrollView
    {
        private Handler handler;
        private int lastX;
        /// <summary>
        /// Tags this view's own polling messages, and the handler ignores any message with another
        /// What value.
        /// </summary>
        private int touchEventId = -9986521;

        public OScrollView(Context context) : base(context)
        {
            Init();
        }

        public OScrollView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Init();
        }

        public OScrollView(Context context, IAttributeSet attrs, int defaultStyle) : base(context, attrs, defaultStyle)
        {
            Init();
        }

        private void Init()
        {
            handler = new Handler((msg) => {
                View scrollView = msg.Obj as View;
                if (msg.What == touchEventId)
                {
                    // 实现状态判断
                    if (lastX == scrollView.ScrollX)
                    {
                        if (ScrollStopedAction != null)
                        {
                            ScrollStopedAction(scrollView);
                        }
                    }
                    else
                    {
                        // It re-posts before updating lastX, which is harmless because the message
                        // runs later on this same thread, after lastX is set.
                        handler.SendMessageDelayed(handler.ObtainMessage(touchEventId, scrollView), 50);
                        lastX = scrollView.ScrollX;
                    }
                }
            });
        }

        public Action<View> ScrollStopedAction
        { 
            get;
            set;
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Up)
            {
                // The first check comes 5 ms after the finger lifts, and later checks are 50 ms
                // apart.
                handler.SendMessageDelayed(handler.ObtainMessage(touchEventId, this), 5);
            }
            return base.OnTouchEvent(e);
        }
    }
}
