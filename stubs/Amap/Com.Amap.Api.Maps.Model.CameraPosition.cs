// Stands in for com.amap.api.maps.model.CameraPosition of the Amap map SDK: where the map's camera looks (values kept).
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/CameraPosition", DoNotGenerateAcw = true)]
	public sealed partial class CameraPosition : global::Java.Lang.Object
	{
		public CameraPosition (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public CameraPosition (LatLng target, float zoom, float tilt, float bearing)
		{
			Target = target;
			Zoom = zoom;
			Tilt = tilt;
			Bearing = bearing;
		}

		public LatLng Target { get; }
		public float Zoom { get; }
		public float Tilt { get; }
		public float Bearing { get; }
	}
}
