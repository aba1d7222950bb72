using System;
using Android.Runtime;
using Com.Amap.Api.Navi.Model;
using Com.Renlera.Tbt;

namespace Com.Amap.Api.Navi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.navi']/interface[@name='AMapNaviListener']"
	[Register ("com/amap/api/navi/AMapNaviListener", DoNotGenerateAcw=true)]
	public partial interface IAMapNaviListener : IJavaObject {

		[Register ("OnUpdateTrafficFacility", "(Lcom/amap/api/navi/model/AMapNaviTrafficFacilityInfo;)V", "")]
		void OnUpdateTrafficFacility (AMapNaviTrafficFacilityInfo p0);

		[Register ("OnUpdateTrafficFacility", "(Lcom/renlera/tbt/TrafficFacilityInfo;)V", "")]
		void OnUpdateTrafficFacility (TrafficFacilityInfo p0);

		[Register ("hideCross", "()V", "")]
		void HideCross ();

		[Register ("hideLaneInfo", "()V", "")]
		void HideLaneInfo ();

		[Register ("notifyParallelRoad", "(I)V", "")]
		void NotifyParallelRoad (int p0);

		[Register ("onArriveDestination", "()V", "")]
		void OnArriveDestination ();

		[Register ("onArrivedWayPoint", "(I)V", "")]
		void OnArrivedWayPoint (int p0);

		[Register ("onCalculateMultipleRoutesSuccess", "([I)V", "")]
		void OnCalculateMultipleRoutesSuccess (int[] p0);

		[Register ("onCalculateRouteFailure", "(I)V", "")]
		void OnCalculateRouteFailure (int p0);

		[Register ("onCalculateRouteSuccess", "()V", "")]
		void OnCalculateRouteSuccess ();

		[Register ("onEndEmulatorNavi", "()V", "")]
		void OnEndEmulatorNavi ();

		[Register ("onGetNavigationText", "(ILjava/lang/String;)V", "")]
		void OnGetNavigationText (int p0, string p1);

		[Register ("onGpsOpenStatus", "(Z)V", "")]
		void OnGpsOpenStatus (bool p0);

		[Register ("onInitNaviFailure", "()V", "")]
		void OnInitNaviFailure ();

		[Register ("onInitNaviSuccess", "()V", "")]
		void OnInitNaviSuccess ();

		[Register ("onLocationChange", "(Lcom/amap/api/navi/model/AMapNaviLocation;)V", "")]
		void OnLocationChange (AMapNaviLocation p0);

		[Register ("onNaviInfoUpdate", "(Lcom/amap/api/navi/model/NaviInfo;)V", "")]
		void OnNaviInfoUpdate (NaviInfo p0);

		[Register ("onNaviInfoUpdated", "(Lcom/amap/api/navi/model/AMapNaviInfo;)V", "")]
		void OnNaviInfoUpdated (AMapNaviInfo p0);

		[Register ("onReCalculateRouteForTrafficJam", "()V", "")]
		void OnReCalculateRouteForTrafficJam ();

		[Register ("onReCalculateRouteForYaw", "()V", "")]
		void OnReCalculateRouteForYaw ();

		[Register ("onStartNavi", "(I)V", "")]
		void OnStartNavi (int p0);

		[Register ("onTrafficStatusUpdate", "()V", "")]
		void OnTrafficStatusUpdate ();

		[Register ("showCross", "(Lcom/amap/api/navi/model/AMapNaviCross;)V", "")]
		void ShowCross (AMapNaviCross p0);

		[Register ("showLaneInfo", "([Lcom/amap/api/navi/model/AMapLaneInfo;[B[B)V", "")]
		void ShowLaneInfo (AMapLaneInfo[] p0, byte[] p1, byte[] p2);
	}

	public partial class ShowLaneInfoEventArgs : global::System.EventArgs {

		public ShowLaneInfoEventArgs (AMapLaneInfo[] p0, byte[] p1, byte[] p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		AMapLaneInfo[] p0;
		public AMapLaneInfo[] P0 {
			get { return p0; }
		}

		byte[] p1;
		public byte[] P1 {
			get { return p1; }
		}

		byte[] p2;
		public byte[] P2 {
			get { return p2; }
		}
	}
}
