/*
 * Static helpers for list rows and images. Get caches child lookups in a SparseArray kept on the
 * row view's Tag, so recycled rows skip FindViewById. FitSizeImage sizes an ImageView from its
 * bitmap, using dp2px for a height cap.
 */
using Android.Widget;
using Android.Views;
using Android.Util;
using Android.Graphics;

namespace Belritec.Client.NordaNex.UI
{
    public class CommonViewHolder
    {
        public CommonViewHolder ()
        {
        }

        public static T Get<T>(View v, int id) where T : View
        {
            // Assumes Tag holds either nothing or this SparseArray, since any other object there
            // would fail the cast.
            SparseArray<View> viewHolder = (SparseArray<View>)v.Tag;
            if (viewHolder == null)
            {
                viewHolder = new SparseArray<View>();
                v.Tag = viewHolder;
            }
            View childView = viewHolder.Get(id);
            if (childView == null)
            {
                childView = v.FindViewById(id);
                // A missing child is stored as null, so Get looks it up again on the next call.
                viewHolder.Put(id, childView);
            }
            return (T)childView;
        }

        /// <summary>
        /// 把ImageView设置适合屏幕的宽高
        /// </summary>
        public static void FitSizeImage(float scale, ImageView view, Bitmap bitMap)
        {
            int max_height = dp2px(scale, 300);
            //获取图片的宽高
            int imgHeight = (int)((float)view.Width / (float)bitMap.Width * bitMap.Height);
            if (imgHeight > max_height)
            {
                imgHeight = max_height;
            }
            //给ImageView设置view的宽度和计算出来的图片高度
            view.LayoutParameters = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, imgHeight);
        }

        public static int dp2px(float scale, int dp)
        {
            // Rounds to nearest before truncating: scale 2.75 and 300 dp give 825.5, which becomes
            // 825.
            return (int)(dp * scale + 0.5f);
        }
    }
}
