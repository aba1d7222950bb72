// Stands in for com.amap.api.maps.UiSettings of the Amap map SDK: the map's control switches (values kept).
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/UiSettings", DoNotGenerateAcw = true)]
	public partial class UiSettings : global::Java.Lang.Object
	{
		internal UiSettings ()
		{
		}

		public UiSettings (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public bool MyLocationButtonEnabled { get; set; }
		public bool ZoomControlsEnabled { get; set; } = true;
		public bool RotateGesturesEnabled { get; set; } = true;
	}
}
