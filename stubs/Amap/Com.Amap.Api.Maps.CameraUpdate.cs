// Stands in for com.amap.api.maps.CameraUpdate and CameraUpdateFactory of the Amap map SDK: camera moves,
// computed on the map's Web Mercator projection (a bounds update fits the bounds into the map's size less the padding).
using System;
using Android.Runtime;
using Com.Amap.Api.Maps.Model;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/CameraUpdate", DoNotGenerateAcw = true)]
	public sealed partial class CameraUpdate : global::Java.Lang.Object
	{
		readonly Func<AMap, CameraPosition> apply;

		internal CameraUpdate (Func<AMap, CameraPosition> apply)
		{
			this.apply = apply;
		}

		public CameraUpdate (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal CameraPosition Apply (AMap map) => apply == null ? map.CameraPosition : apply (map);
	}

	[Register ("com/amap/api/maps/CameraUpdateFactory", DoNotGenerateAcw = true)]
	public partial class CameraUpdateFactory : global::Java.Lang.Object
	{
		internal const float MinZoom = 3f;
		internal const float MaxZoom = 19f;

		public CameraUpdateFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static float Clamp (float zoom) => Math.Max (MinZoom, Math.Min (MaxZoom, zoom));

		public static CameraUpdate ChangeLatLng (LatLng latLng)
		{
			return new CameraUpdate (map => new CameraPosition (latLng, map.CameraPosition.Zoom, map.CameraPosition.Tilt, map.CameraPosition.Bearing));
		}

		public static CameraUpdate NewLatLngZoom (LatLng latLng, float zoom)
		{
			return new CameraUpdate (map => new CameraPosition (latLng, Clamp (zoom), map.CameraPosition.Tilt, map.CameraPosition.Bearing));
		}

		public static CameraUpdate NewLatLngBounds (LatLngBounds bounds, int padding)
		{
			return new CameraUpdate (map => {
				double x1 = Projection.MercatorX (bounds.Southwest.Longitude), x2 = Projection.MercatorX (bounds.Northeast.Longitude);
				if (x2 < x1)
					x2 += 1;
				double y1 = Projection.MercatorY (bounds.Northeast.Latitude), y2 = Projection.MercatorY (bounds.Southwest.Latitude);
				double w = Math.Max (1, map.Width - 2 * padding), h = Math.Max (1, map.Height - 2 * padding);
				double scale = Math.Min (w / ((x2 - x1) * Projection.TileSize), h / ((y2 - y1) * Projection.TileSize));
				var center = new LatLng (Projection.LatitudeOf ((y1 + y2) / 2), Projection.LongitudeOf ((x1 + x2) / 2));
				return new CameraPosition (center, Clamp ((float) Math.Log (scale, 2)), map.CameraPosition.Tilt, map.CameraPosition.Bearing);
			});
		}
	}
}
