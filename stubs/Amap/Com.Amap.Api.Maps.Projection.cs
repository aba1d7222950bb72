// Stands in for com.amap.api.maps.Projection of the Amap map SDK: converts between map points and screen pixels
// on the Web Mercator projection of the map's current camera (its target at the centre of the map's size).
using System;
using Android.Graphics;
using Android.Runtime;
using Com.Amap.Api.Maps.Model;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/Projection", DoNotGenerateAcw = true)]
	public sealed partial class Projection : global::Java.Lang.Object
	{
		internal const double TileSize = 256;

		readonly AMap map;

		internal Projection (AMap map)
		{
			this.map = map;
		}

		public Projection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Fractions of the world's width (0..1) at zoom 0.
		internal static double MercatorX (double longitude) => (longitude + 180) / 360;

		internal static double MercatorY (double latitude)
		{
			var sin = Math.Sin (latitude * Math.PI / 180);
			return 0.5 - Math.Log ((1 + sin) / (1 - sin)) / (4 * Math.PI);
		}

		internal static double LongitudeOf (double x) => x * 360 - 180;

		internal static double LatitudeOf (double y) => 90 - 360 * Math.Atan (Math.Exp ((y - 0.5) * 2 * Math.PI)) / Math.PI;

		double WorldSize => TileSize * Math.Pow (2, map.CameraPosition.Zoom);

		public Point ToScreenLocation (LatLng latLng)
		{
			var target = map.CameraPosition.Target;
			var x = (MercatorX (latLng.Longitude) - MercatorX (target.Longitude)) * WorldSize + map.Width / 2.0;
			var y = (MercatorY (latLng.Latitude) - MercatorY (target.Latitude)) * WorldSize + map.Height / 2.0;
			return new Point ((int) Math.Round (x), (int) Math.Round (y));
		}

		public LatLng FromScreenLocation (Point point)
		{
			var target = map.CameraPosition.Target;
			var x = MercatorX (target.Longitude) + (point.X - map.Width / 2.0) / WorldSize;
			var y = MercatorY (target.Latitude) + (point.Y - map.Height / 2.0) / WorldSize;
			return new LatLng (LatitudeOf (y), LongitudeOf (x));
		}
	}
}
