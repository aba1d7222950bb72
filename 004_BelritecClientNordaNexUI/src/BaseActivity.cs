using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Com.Umeng.Analytics;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 页面基类：返回按钮、标题双击（列表回到顶部）、网络变化、友盟页面统计、收起软键盘
    /// </summary>
    public class BaseActivity : Activity, View.IOnClickListener
    {
        // 子类交给 base.OnClick 处理的返回按钮
        static readonly int[] BackIds = { Resource.Id.img_back, Resource.Id.imgeback, Resource.Id.lytBack };

        // 双击后回到列表顶部的标题栏
        static readonly int[] TitleIds = { Resource.Id.title_text, Resource.Id.topbar_title, Resource.Id.DateLabel, Resource.Id.rootMenuLayout };

        const int DOUBLE_TAB_TIME = 500;

        View _lastTitleView;
        DateTime _lastTitleClick = DateTime.MinValue;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            WireViews();
        }

        protected override void OnResume()
        {
            base.OnResume();
            // 有的页面在 base.OnCreate 之后才 SetContentView
            WireViews();
            Reachability.ReachabilityChanged -= HandleNetUpdated;
            Reachability.ReachabilityChanged += HandleNetUpdated;
            MobclickAgent.OnPageStart(this.Title);
            MobclickAgent.OnResume(this);
        }

        protected override void OnPause()
        {
            base.OnPause();
            Reachability.ReachabilityChanged -= HandleNetUpdated;
            MobclickAgent.OnPageEnd(this.Title);
            MobclickAgent.OnPause(this);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Reachability.ReachabilityChanged -= HandleNetUpdated;
        }

        void WireViews()
        {
            foreach (int id in BackIds)
            {
                View v = FindViewById(id);
                if (v != null)
                {
                    v.SetOnClickListener(this);
                }
            }
            foreach (int id in TitleIds)
            {
                View v = FindViewById(id);
                if (v != null)
                {
                    v.SetOnClickListener(this);
                }
            }
        }

        public virtual void OnClick(View v)
        {
            if (v == null)
            {
                return;
            }
            if (Array.IndexOf(BackIds, v.Id) >= 0)
            {
                HideInput();
                Finish();
                return;
            }
            if (Array.IndexOf(TitleIds, v.Id) >= 0)
            {
                DateTime now = DateTime.Now;
                if (_lastTitleView == v && (now - _lastTitleClick).TotalMilliseconds <= DOUBLE_TAB_TIME)
                {
                    _lastTitleClick = DateTime.MinValue;
                    OnTitleDoubleTabed(v);
                }
                else
                {
                    _lastTitleView = v;
                    _lastTitleClick = now;
                }
            }
        }

        /// <summary>
        /// 双击标题栏
        /// </summary>
        public virtual void OnTitleDoubleTabed(View v)
        {
        }

        /// <summary>
        /// 网络连接变化
        /// </summary>
        protected virtual void HandleNetUpdated(object sender, bool isConnected)
        {
        }

        public void HideInput()
        {
            AndroidApp.HideInput(this);
        }

        public void HideLoaing()
        {
            AndroidApp.HideLoaing(this);
        }

        /// <summary>
        /// 输入框获得焦点时不弹出软键盘（拨号盘）
        /// </summary>
        public void HideSoftInputMethod(EditText editText)
        {
            Window.SetSoftInputMode(SoftInput.StateAlwaysHidden);
            editText.ShowSoftInputOnFocus = false;
        }
    }
}
