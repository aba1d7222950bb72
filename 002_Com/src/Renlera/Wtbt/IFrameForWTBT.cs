/*
 * Declares the managed face of the Java interface com/renlera/wtbt/IFrameForWTBT so that C#
 * classes can implement its callbacks. Each Register attribute links a member to a Java method
 * name and JNI signature, and to a handler on IFrameForWTBTInvoker that forwards Java calls into
 * the implementation. Its members use the wtbt package's own CarLocation and DGNaviInfo types. Two
 * getters return ints to Java; the other methods return void.
 */
using Android.Runtime;
using System;

namespace Com.Renlera.Wtbt
{
	[Register ("com/renlera/wtbt/IFrameForWTBT", "", "Com.Renlera.Wtbt.IFrameForWTBTInvoker")]
	public partial interface IFrameForWTBT : IJavaObject, IDisposable
	{
		/// <summary>
		/// The Java method name here is GetDialect with a capital G, not getDialect. The binding
		/// still exposes it as a get-only int property.
		/// </summary>
		int Dialect {
			[Register ("GetDialect", "()I", "GetGetDialectHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
			get;
		}

		int PlayState {
			[Register ("getPlayState", "()I", "GetGetPlayStateHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
			get;
		}

		[Register ("arriveWay", "(I)V", "GetArriveWay_IHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void ArriveWay (int p0);

		[Register ("carLocationChange", "(Lcom/renlera/wtbt/CarLocation;)V", "GetCarLocationChange_Lcom_renlera_wtbt_CarLocation_Handler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void CarLocationChange (Com.Renlera.Wtbt.CarLocation p0);

		/// <summary>
		/// This method takes the same wtbt CarLocation type as CarLocationChange but binds to the
		/// separate Java method carProjectionChange.
		/// </summary>
		[Register ("carProjectionChange", "(Lcom/renlera/wtbt/CarLocation;)V", "GetCarProjectionChange_Lcom_renlera_wtbt_CarLocation_Handler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void CarProjectionChange (Com.Renlera.Wtbt.CarLocation p0);

		[Register ("endEmulatorNavi", "()V", "GetEndEmulatorNaviHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void EndEmulatorNavi ();

		[Register ("lockScreenNaviTips", "(Ljava/lang/String;II)V", "GetLockScreenNaviTips_Ljava_lang_String_IIHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void LockScreenNaviTips (string p0, int p1, int p2);

		/// <summary>
		/// The descriptor ()V gives this OffRoute no parameters, unlike IFrameForTBT.OffRoute,
		/// which takes an int.
		/// </summary>
		[Register ("offRoute", "()V", "GetOffRouteHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void OffRoute ();

		/// <summary>
		/// The descriptor (ILjava/lang/String;)V means an int and a string, one argument fewer than
		/// the TBT version.
		/// </summary>
		[Register ("playNaviSound", "(ILjava/lang/String;)V", "GetPlayNaviSound_ILjava_lang_String_Handler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void PlayNaviSound (int p0, string p1);

		[Register ("requestHttp", "(IIILjava/lang/String;Ljava/lang/String;[BI)V", "GetRequestHttp_IIILjava_lang_String_Ljava_lang_String_arrayBIHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void RequestHttp (int p0, int p1, int p2, string p3, string p4, byte[] p5, int p6);

		[Register ("routeDestroy", "()V", "GetRouteDestroyHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void RouteDestroy ();

		[Register ("setRouteRequestState", "(I)V", "GetSetRouteRequestState_IHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void SetRouteRequestState (int p0);

		[Register ("updateNaviInfo", "(Lcom/renlera/wtbt/DGNaviInfo;)V", "GetUpdateNaviInfo_Lcom_renlera_wtbt_DGNaviInfo_Handler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void UpdateNaviInfo (Com.Renlera.Wtbt.DGNaviInfo p0);

		/// <summary>
		/// The descriptor (II)V means two Java ints and no return value.
		/// </summary>
		[Register ("vibratePhoneTips", "(II)V", "GetVibratePhoneTips_IIHandler:Com.Renlera.Wtbt.IFrameForWTBTInvoker, Belritec.Client.Android.GDMap3D")]
		void VibratePhoneTips (int p0, int p1);

	}
}
