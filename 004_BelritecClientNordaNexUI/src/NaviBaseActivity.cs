/*
 * Runs AMap turn-by-turn driving navigation for a destination passed in the launching intent.
 * OnCreate obtains the shared AMapNavi instance from the application context and registers this
 * activity as its listener. OnResume reads the destination from the intent and the start point
 * from IndexCmsActivity.CurrentLocation. When navigation initialises, a drive route is planned
 * from those lists, and a successful route starts GPS navigation. A subclass must assign
 * mAMapNaviView before OnResume, OnPause or OnDestroy run, because each of them calls it.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;
using Com.Amap.Api.Navi;
using Com.Amap.Api.Navi.Model;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "NaviBaseActivity")]
    public class NaviBaseActivity : BaseActivity, IAMapNaviListener, IAMapNaviViewListener
    {
        /// <summary>
        /// Not assigned in this class; the lifecycle overrides below depend on a subclass setting
        /// it.
        /// </summary>
        protected AMapNaviView mAMapNaviView;
        protected AMapNavi mAMapNavi;
        protected NaviLatLng mEndLatlng;
        protected NaviLatLng mStartLatlng;
        /// <summary>
        /// Start and destination lists handed to CalculateDriveRoute once initialisation succeeds,
        /// so they hold whatever OnResume added by then.
        /// </summary>
        System.Collections.Generic.List<NaviLatLng> mStartList = new System.Collections.Generic.List<NaviLatLng>();
        System.Collections.Generic.List<NaviLatLng> mEndList = new System.Collections.Generic.List<NaviLatLng>();

        public NaviBaseActivity()
        {
        }

        public void NotifyParallelRoad(int p0)
        {
        }

        public void OnNaviViewLoaded()
        {
        }

        public void OnUpdateTrafficFacility(AMapNaviTrafficFacilityInfo p0)
        {
        }

        public void OnUpdateTrafficFacility(Com.Renlera.Tbt.TrafficFacilityInfo p0)
        {
        }

        public void HideCross()
        {
        }

        public void HideLaneInfo()
        {
        }

        public void OnArriveDestination()
        {
        }

        public void OnArrivedWayPoint(int p0)
        {
        }

        public void OnCalculateMultipleRoutesSuccess(int[] p0)
        {
        }

        public void OnCalculateRouteFailure(int p0)
        {
        }

        public void OnCalculateRouteSuccess()
        {
            // Second step of the chain: init success plans the route, and route success begins
            // real GPS guidance rather than emulation.
            mAMapNavi.StartNavi(AMapNavi.GPSNaviMode);
        }

        public void OnEndEmulatorNavi()
        {
        }

        public void OnGetNavigationText(int p0, string p1)
        {
        }

        public void OnGpsOpenStatus(bool p0)
        {
        }

        public void OnInitNaviFailure()
        {
            // Navigation cannot run without a working engine, so the screen closes.
            Finish();
        }

        public void OnInitNaviSuccess()
        {
            // Passes null for waypoints; if OnResume added nothing, both lists are empty.
            mAMapNavi.CalculateDriveRoute(mStartList, mEndList, null, Com.Amap.Api.Navi.Enums.PathPlanningStrategy.DrivingDefault);
        }

        public void OnLocationChange(AMapNaviLocation p0)
        {
        }

        public void OnNaviInfoUpdate(NaviInfo p0)
        {
        }

        public void OnNaviInfoUpdated(AMapNaviInfo p0)
        {
        }

        public void OnReCalculateRouteForTrafficJam()
        {
        }

        public void OnReCalculateRouteForYaw()
        {
        }

        public void OnStartNavi(int p0)
        {
        }

        public void OnTrafficStatusUpdate()
        {
        }

        public void ShowCross(AMapNaviCross p0)
        {
        }

        public void ShowLaneInfo(AMapLaneInfo[] p0, byte[] p1, byte[] p2)
        {
        }

        public void OnLockMap(bool p0)
        {
        }

        public bool OnNaviBackClick()
        {
            return false;
        }

        public void OnNaviCancel()
        {
            // Cancelling from the navigation view closes the activity, which then runs OnDestroy's
            // cleanup.
            Finish();
        }

        public void OnNaviMapMode(int p0)
        {
        }

        public void OnNaviSetting()
        {
        }

        public void OnNaviTurnClick()
        {
        }

        public void OnNextRoadClick()
        {
        }

        public void OnScanViewButtonClick()
        {
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Title = "导航页";
            mAMapNavi = AMapNavi.GetInstance(this.ApplicationContext);
            mAMapNavi.AddAMapNaviListener(this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            mAMapNaviView.OnResume();

            // A missing extra yields 0, which fails the positive check below.
            var lat = Intent.GetDoubleExtra("Latitude",0);
            var log = Intent.GetDoubleExtra("Longitude", 0);

            // Both values must be strictly positive. For example, 31.2 and 121.5 add a
            // destination, while a missing extra or any negative (southern or western) coordinate
            // adds nothing.
            if (lat > 0 && log > 0) 
            {
                mEndLatlng = new NaviLatLng(lat,log);
				mEndList.Add(mEndLatlng);

                // The start point is added only together with a destination, and only when a
                // current location is known.
                if (IndexCmsActivity.CurrentLocation != null) 
                {
                    mStartLatlng = new NaviLatLng(IndexCmsActivity.CurrentLocation.Latitude, IndexCmsActivity.CurrentLocation.Longitude);
                    mStartList.Add(mStartLatlng);
                }
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            mAMapNaviView.OnPause();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // The view is torn down first, then guidance is stopped and the navigation engine
            // released.
            mAMapNaviView.OnDestroy();
            mAMapNavi.StopNavi();
            mAMapNavi.Destroy();
        }
    }
}
