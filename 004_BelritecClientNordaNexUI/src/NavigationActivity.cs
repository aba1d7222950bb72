/*
 * Builds the concrete navigation screen by inflating a layout and binding its AMapNaviView to the
 * base class's view field and view listener. It also offers a handler that re-plans a drive route
 * from a fresh location fix to the stored destination.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Amap.Api.Location;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "示例应用-导航", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.KeyboardHidden | ConfigChanges.ScreenSize)]			
    public class NavigationActivity : NaviBaseActivity
    {
        public NavigationActivity():base(){}

        public new void OnLocationChanged(AMapLocation p0)
        {
            // A null fix or any non-zero error code means no usable position, so no route is
            // requested.
            if (p0 == null || p0.ErrorCode != 0)
            {
                return;
            }

            mStartLatlng = new Com.Amap.Api.Navi.Model.NaviLatLng(p0.Latitude, p0.Longitude);
            // Plans from the new fix to the stored destination only; waypoints are null.
            mAMapNavi.CalculateDriveRoute(new System.Collections.Generic.List<Com.Amap.Api.Navi.Model.NaviLatLng>() { mStartLatlng }, new System.Collections.Generic.List<Com.Amap.Api.Navi.Model.NaviLatLng>() { mEndLatlng }, null, Com.Amap.Api.Navi.AMapNavi.DrivingDefault);
        }

        protected override void OnCreate(Bundle bundle)
        {
            // Window features must be requested before SetContentView adds content.
            RequestWindowFeature(WindowFeatures.NoTitle);
            SetContentView(Resource.Layout.activity_navigation);
            // Base OnCreate runs after the layout is set, but before the navi view is looked up
            // below.
            base.OnCreate(bundle);

            mAMapNaviView = FindViewById<Com.Amap.Api.Navi.AMapNaviView>(Resource.Id.naviView);
            // The view receives the same saved-state bundle as the activity.
            mAMapNaviView.OnCreate(bundle);
            mAMapNaviView.SetAMapNaviViewListener(this);
        }
    }
}
