// Stands in for com.amap.api.maps.model.LatLng of the Amap map SDK: a latitude/longitude pair.
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/LatLng", DoNotGenerateAcw = true)]
	public partial class LatLng : global::Java.Lang.Object
	{
		public LatLng (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public LatLng (double latitude, double longitude)
		{
			Latitude = latitude;
			Longitude = longitude;
		}

		public double Latitude { get; }
		public double Longitude { get; }
	}
}
