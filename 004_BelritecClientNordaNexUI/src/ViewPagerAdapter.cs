using System.Collections.Generic;
using Android.Support.V4.View;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 以一组现成视图为页的 ViewPager 适配器
    /// </summary>
    public class ViewPagerAdapter : PagerAdapter
    {
        private readonly List<View> _views;

        public ViewPagerAdapter(List<View> views)
        {
            _views = views ?? new List<View>();
        }

        public override int Count
        {
            get { return _views.Count; }
        }

        public override bool IsViewFromObject(View view, Java.Lang.Object @object)
        {
            return view == @object;
        }

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            View view = _views[position];
            if (view.Parent == null)
            {
                container.AddView(view);
            }
            return view;
        }

        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
        {
            container.RemoveView(@object as View);
        }
    }
}
