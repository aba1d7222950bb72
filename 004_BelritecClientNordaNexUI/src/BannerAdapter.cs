using System.Collections.Generic;
using Android.Content;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 首页轮播图：每页一张图片，点击交给页面的 OnClick
    /// </summary>
    public class BannerAdapter : PagerAdapter
    {
        private readonly Context _context;
        private List<string> _pictures = new List<string>();

        public BannerAdapter(Context context)
        {
            _context = context;
        }

        public void update(List<string> pictures)
        {
            _pictures = pictures ?? new List<string>();
            NotifyDataSetChanged();
        }

        public override int Count
        {
            get { return _pictures.Count; }
        }

        public override bool IsViewFromObject(View view, Java.Lang.Object @object)
        {
            return view == @object;
        }

        public override Java.Lang.Object InstantiateItem(ViewGroup container, int position)
        {
            ImageView image = new ImageView(_context);
            image.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
            image.SetScaleType(ImageView.ScaleType.CenterCrop);
            image.Tag = position;
            image.SetOnClickListener(_context as View.IOnClickListener);
            AndroidApp.LoadImageFromUrl(image, _pictures[position]);
            container.AddView(image);
            return image;
        }

        public override void DestroyItem(ViewGroup container, int position, Java.Lang.Object @object)
        {
            container.RemoveView(@object as View);
        }
    }
}
