// Stands in for com.amap.api.maps.model.LatLngBounds (and its Builder) of the Amap map SDK: a latitude/longitude rectangle.
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/LatLngBounds", DoNotGenerateAcw = true)]
	public sealed partial class LatLngBounds : global::Java.Lang.Object
	{
		public LatLngBounds (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public LatLngBounds (LatLng southwest, LatLng northeast)
		{
			Southwest = southwest;
			Northeast = northeast;
		}

		public LatLng Southwest { get; }
		public LatLng Northeast { get; }

		public bool Contains (LatLng point)
		{
			if (point.Latitude < Southwest.Latitude || point.Latitude > Northeast.Latitude)
				return false;
			if (Southwest.Longitude <= Northeast.Longitude)
				return point.Longitude >= Southwest.Longitude && point.Longitude <= Northeast.Longitude;
			return point.Longitude >= Southwest.Longitude || point.Longitude <= Northeast.Longitude;
		}

		[Register ("com/amap/api/maps/model/LatLngBounds$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : global::Java.Lang.Object
		{
			double south = double.PositiveInfinity, north = double.NegativeInfinity;
			double west = double.PositiveInfinity, east = double.NegativeInfinity;

			public Builder ()
			{
			}

			public Builder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public Builder Include (LatLng point)
			{
				south = Math.Min (south, point.Latitude);
				north = Math.Max (north, point.Latitude);
				west = Math.Min (west, point.Longitude);
				east = Math.Max (east, point.Longitude);
				return this;
			}

			public LatLngBounds Build ()
			{
				if (double.IsInfinity (south))
					throw new global::Java.Lang.RuntimeException ("no included points");
				return new LatLngBounds (new LatLng (south, west), new LatLng (north, east));
			}
		}
	}
}
