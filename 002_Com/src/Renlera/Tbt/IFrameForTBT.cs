/*
 * Declares the managed face of the Java interface com/renlera/tbt/IFrameForTBT so that C# classes
 * can receive its callbacks. Each member's Register attribute pairs it with a Java method name and
 * JNI signature. It also names a handler on IFrameForTBTInvoker, through which the Android runtime
 * routes a Java call into the C# implementation. Extending IJavaObject and IDisposable ties every
 * implementation to a Java peer object. Only the PlayState getter and MatchRouteChanged hand a
 * value back to Java; every other member returns void.
 */
using Android.Runtime;
using System;

namespace Com.Renlera.Tbt
{
	[Register ("com/renlera/tbt/IFrameForTBT", "", "Com.Renlera.Tbt.IFrameForTBTInvoker")]
	public partial interface IFrameForTBT : IJavaObject, IDisposable
	{
		int PlayState {
			[Register ("getPlayState", "()I", "GetGetPlayStateHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
			get;
		}

		/// <summary>
		/// The descriptor (I)V means one Java int in and nothing returned; the C# parameter types
		/// must keep matching the descriptor, or the handler will not bind.
		/// </summary>
		[Register ("arriveWay", "(I)V", "GetArriveWay_IHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void ArriveWay (int p0);

		/// <summary>
		/// The parameter is the tbt package's CarLocation, a different bound type from
		/// com/renlera/wtbt/CarLocation even though the names match.
		/// </summary>
		[Register ("carLocationChange", "(Lcom/renlera/tbt/CarLocation;)V", "GetCarLocationChange_Lcom_renlera_tbt_CarLocation_Handler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void CarLocationChange (Com.Renlera.Tbt.CarLocation p0);

		[Register ("endEmulatorNavi", "()V", "GetEndEmulatorNaviHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void EndEmulatorNavi ();

		[Register ("hideCross", "()V", "GetHideCrossHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void HideCross ();

		[Register ("hideLaneInfo", "()V", "GetHideLaneInfoHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void HideLaneInfo ();

		[Register ("hideTrafficPanel", "()V", "GetHideTrafficPanelHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void HideTrafficPanel ();

		/// <summary>
		/// The descriptor (Ljava/lang/String;II)V fixes the order as string, int, int, and the C#
		/// parameters follow that order.
		/// </summary>
		[Register ("lockScreenNaviTips", "(Ljava/lang/String;II)V", "GetLockScreenNaviTips_Ljava_lang_String_IIHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void LockScreenNaviTips (string p0, int p1, int p2);

		/// <summary>
		/// Descriptor (I)I: this is the only method here whose int result is returned to the Java
		/// caller.
		/// </summary>
		[Register ("matchRouteChanged", "(I)I", "GetMatchRouteChanged_IHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		int MatchRouteChanged (int p0);

		[Register ("notifyMessage", "(IIILjava/lang/String;)V", "GetNotifyMessage_IIILjava_lang_String_Handler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void NotifyMessage (int p0, int p1, int p2, string p3);

		[Register ("offRoute", "(I)V", "GetOffRoute_IHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void OffRoute (int p0);

		[Register ("playNaviSound", "(ILjava/lang/String;I)V", "GetPlayNaviSound_ILjava_lang_String_IHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void PlayNaviSound (int p0, string p1, int p2);

		/// <summary>
		/// The descriptor lists three ints, two strings, a byte array ([B) and an int, and the C#
		/// signature must keep exactly that order and those types.
		/// </summary>
		[Register ("requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V", "GetRequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBIHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void RequestHttp (int p0, int p1, int p2, string p3, string p4, byte[] p5, int p6);

		[Register ("rerouteForTMC", "(III)V", "GetRerouteForTMC_IIIHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void RerouteForTMC (int p0, int p1, int p2);

		[Register ("routeDestroy", "()V", "GetRouteDestroyHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void RouteDestroy ();

		[Register ("setRouteRequestState", "(I)V", "GetSetRouteRequestState_IHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void SetRouteRequestState (int p0);

		/// <summary>
		/// ([B maps to byte[].) The order is one int, two byte arrays, then two ints.
		/// </summary>
		[Register ("showCross", "(I[B[BII)V", "GetShowCross_IarrayBarrayBIIHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void ShowCross (int p0, byte[] p1, byte[] p2, int p3, int p4);

		[Register ("showLaneInfo", "([B[B)V", "GetShowLaneInfo_arrayBarrayBHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void ShowLaneInfo (byte[] p0, byte[] p1);

		/// <summary>
		/// A single Java byte array ([B) becomes the byte[] parameter.
		/// </summary>
		[Register ("showTrafficPanel", "([B)V", "GetShowTrafficPanel_arrayBHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void ShowTrafficPanel (byte[] p0);

		[Register ("tmcUpdate", "(III)V", "GetTmcUpdate_IIIHandler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void TmcUpdate (int p0, int p1, int p2);

		/// <summary>
		/// A Java array of ViewCameraInfo objects ([Lcom/renlera/tbt/ViewCameraInfo;) maps to a
		/// managed array of the bound class.
		/// </summary>
		[Register ("updateCameraInfo", "([Lcom/renlera/tbt/ViewCameraInfo;)V", "GetUpdateCameraInfo_arrayLcom_renlera_tbt_ViewCameraInfo_Handler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void UpdateCameraInfo (Com.Renlera.Tbt.ViewCameraInfo[] p0);

		[Register ("updateNaviInfo", "(Lcom/renlera/tbt/DGNaviInfo;)V", "GetUpdateNaviInfo_Lcom_renlera_tbt_DGNaviInfo_Handler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void UpdateNaviInfo (Com.Renlera.Tbt.DGNaviInfo p0);

		/// <summary>
		/// The argument is an array of bound ServiceFacilityInfo objects, whereas
		/// UpdateTrafficFacility takes a single object.
		/// </summary>
		[Register ("updateServiceFacility", "([Lcom/renlera/tbt/ServiceFacilityInfo;)V", "GetUpdateServiceFacility_arrayLcom_renlera_tbt_ServiceFacilityInfo_Handler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void UpdateServiceFacility (Com.Renlera.Tbt.ServiceFacilityInfo[] p0);

		/// <summary>
		/// The array descriptor [Lcom/renlera/tbt/TrackPosition; maps to TrackPosition[].
		/// </summary>
		[Register ("updateTrack", "([Lcom/renlera/tbt/TrackPosition;)V", "GetUpdateTrack_arrayLcom_renlera_tbt_TrackPosition_Handler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void UpdateTrack (Com.Renlera.Tbt.TrackPosition[] p0);

		[Register ("updateTrafficFacility", "(Lcom/renlera/tbt/TrafficFacilityInfo;)V", "GetUpdateTrafficFacility_Lcom_renlera_tbt_TrafficFacilityInfo_Handler:Com.Renlera.Tbt.IFrameForTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void UpdateTrafficFacility (Com.Renlera.Tbt.TrafficFacilityInfo p0);

	}
}
