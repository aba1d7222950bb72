using Android.Content.Res;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 视图的扩展调用形式，转给 AndroidApp 和 CommonViewHolder 中已有的方法
    /// </summary>
    public static class ViewExtensions
    {
        public static void SetRightDrawable(this Button button, Resources res, int resId)
        {
            AndroidApp.SetRightDrawable(button, res, resId);
        }

        public static void SetTimeText(this TextView textView, string text)
        {
            AndroidApp.SetTimeText(textView, text);
        }

        public static T Get<T>(this View view, int id) where T : View
        {
            return CommonViewHolder.Get<T>(view, id);
        }
    }
}
