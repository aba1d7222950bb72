using Android.Content;
using Android.Util;
using IM.Delight.Android.Webview;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 商城、空间发布和消息页使用的网页控件
    /// </summary>
    public class MyWebView : AdvancedWebView
    {
        public MyWebView(Context context)
            : base(context)
        {
        }

        public MyWebView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        public MyWebView(Context context, IAttributeSet attrs, int defStyle)
            : base(context, attrs, defStyle)
        {
        }
    }
}
