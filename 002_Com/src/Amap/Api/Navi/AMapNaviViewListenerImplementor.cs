/*
 * Turns the navigation view's listener callbacks into .NET delegate calls in the same way. The
 * registered Java peer calls each listener method, which invokes the matching handler field with
 * the stored sender. Where the callback carries a value, the handler also receives an EventArgs
 * subclass holding it. Back-click is the only callback that returns a value, and handlers decide
 * it through a writable Handled flag. __IsEmpty reports when no handler is left.
 */
using System;

using Java.Interop;

using Android.Runtime;

namespace Com.Amap.Api.Navi
{

    public class LockMapEventArgs : EventArgs
    {
        bool p0;

        public LockMapEventArgs(bool p0)
        {
            this.p0 = p0;
        }

        public bool P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Unlike the other argument classes, Handled is writable, so handlers can pass a result back
    /// to OnNaviBackClick.
    /// </summary>
    public class NaviBackClickEventArgs : EventArgs
    {
        bool handled;

        public NaviBackClickEventArgs(bool handled)
        {
            this.handled = handled;
        }

        public bool Handled
        {
            get { return handled; }
            set { handled = value; }
        }
    }

    public class NaviMapModeEventArgs : EventArgs
    {
        int p0;

        public NaviMapModeEventArgs(int p0)
        {
            this.p0 = p0;
        }

        public int P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Links this class to the named Java type. The name has to match the string passed to
    /// StartCreateInstance below.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("mono/com/amap/api/navi/AMapNaviViewListenerImplementor")]
    internal sealed class IAMapNaviViewListenerImplementor : global::Java.Lang.Object, global::Com.Amap.Api.Navi.IAMapNaviViewListener
    {

        object sender;

        public EventHandler<LockMapEventArgs> OnLockMapHandler;

        public EventHandler<NaviBackClickEventArgs> OnNaviBackClickHandler;

        public EventHandler OnNaviCancelHandler;

        public EventHandler<NaviMapModeEventArgs> OnNaviMapModeHandler;

        public EventHandler OnNaviSettingHandler;

        public EventHandler OnNaviTurnClickHandler;

        public EventHandler OnNaviViewLoadedHandler;

        public EventHandler OnNextRoadClickHandler;

        public EventHandler OnScanViewButtonClickHandler;

        /// <summary>
        /// Builds the Java peer first and stores the sender afterwards. All handler fields start
        /// null, so early callbacks are ignored.
        /// </summary>
        public IAMapNaviViewListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/amap/api/navi/AMapNaviViewListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, "()V");
            this.sender = sender;
        }


        public void OnLockMap(bool p0)
        {
            EventHandler<LockMapEventArgs> handler = this.OnLockMapHandler;
            if (handler != null)
                handler(this.sender, new LockMapEventArgs(p0));
        }

        /// <summary>
        /// Handled starts as true, so a handler that leaves it untouched makes this return true;
        /// with no handler at all, the result is false. All subscribed handlers share one args
        /// instance and run in order, so the last one to assign Handled decides. For example, if
        /// the first sets false and the second sets true, true is returned.
        /// </summary>
        public bool OnNaviBackClick()
        {
            EventHandler<NaviBackClickEventArgs> handler = this.OnNaviBackClickHandler;
            if (handler != null)
            {
                var args = new NaviBackClickEventArgs(true);
                handler(this.sender, args);
                return args.Handled;
            }
            return false;
        }

        public void OnNaviCancel()
        {
            EventHandler handler = this.OnNaviCancelHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        /// <summary>
        /// The int is forwarded unchanged as P0.
        /// </summary>
        public void OnNaviMapMode(int p0)
        {
            EventHandler<NaviMapModeEventArgs> handler = this.OnNaviMapModeHandler;
            if (handler != null)
                handler(this.sender, new NaviMapModeEventArgs(p0));
        }

        public void OnNaviSetting()
        {
            EventHandler handler = this.OnNaviSettingHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnNaviTurnClick()
        {
            EventHandler handler = this.OnNaviTurnClickHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnNaviViewLoaded()
        {
            EventHandler handler = this.OnNaviViewLoadedHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnNextRoadClick()
        {
            EventHandler handler = this.OnNextRoadClickHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        public void OnScanViewButtonClick()
        {
            EventHandler handler = this.OnScanViewButtonClickHandler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        /// <summary>
        /// Returns true only when all nine handler fields are null.
        /// </summary>
        internal static bool __IsEmpty(IAMapNaviViewListenerImplementor value)
        {
            return value.OnLockMapHandler == null && value.OnNaviBackClickHandler == null && value.OnNaviCancelHandler == null && value.OnNaviMapModeHandler == null && value.OnNaviSettingHandler == null && value.OnNaviTurnClickHandler == null && value.OnNaviViewLoadedHandler == null && value.OnNextRoadClickHandler == null && value.OnScanViewButtonClickHandler == null;
        }
    }
}
