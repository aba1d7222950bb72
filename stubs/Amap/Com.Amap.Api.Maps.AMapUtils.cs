// Stands in for com.amap.api.maps.AMapUtils of the Amap map SDK: the straight-line (great-circle) distance
// between two points, in metres, on a sphere of the SDK's earth radius.
using System;
using Android.Runtime;
using Com.Amap.Api.Maps.Model;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/AMapUtils", DoNotGenerateAcw = true)]
	public partial class AMapUtils : global::Java.Lang.Object
	{
		const double EarthRadius = 6371000.79;

		public AMapUtils (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static float CalculateLineDistance (LatLng p0, LatLng p1)
		{
			double rad = Math.PI / 180;
			double dLat = (p1.Latitude - p0.Latitude) * rad, dLon = (p1.Longitude - p0.Longitude) * rad;
			double a = Math.Sin (dLat / 2) * Math.Sin (dLat / 2)
				+ Math.Cos (p0.Latitude * rad) * Math.Cos (p1.Latitude * rad) * Math.Sin (dLon / 2) * Math.Sin (dLon / 2);
			return (float) (2 * EarthRadius * Math.Asin (Math.Sqrt (Math.Min (1, a))));
		}
	}
}
