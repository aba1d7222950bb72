// Stands in for com.amap.api.navi.model.NaviLatLng of the Amap navigation SDK: a navigation point.
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Model
{
	[Register ("com/amap/api/navi/model/NaviLatLng", DoNotGenerateAcw = true)]
	public partial class NaviLatLng : global::Java.Lang.Object
	{
		public NaviLatLng (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public NaviLatLng (double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; }
		public double Longitude { get; }
	}
}
