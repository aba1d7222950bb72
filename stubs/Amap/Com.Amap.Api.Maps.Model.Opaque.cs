// Stands in for tile and heat-map value classes of the Amap map SDK (com.amap.api.maps.model).
// Opaque values passed through the binding: no member of them is used.
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/Tile", DoNotGenerateAcw = true)]
	public partial class Tile : global::Java.Lang.Object
	{
		public Tile ()
		{
		}

		public Tile (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/maps/model/Gradient", DoNotGenerateAcw = true)]
	public partial class Gradient : global::Java.Lang.Object
	{
		public Gradient ()
		{
		}

		public Gradient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/maps/model/WeightedLatLng", DoNotGenerateAcw = true)]
	public partial class WeightedLatLng : global::Java.Lang.Object
	{
		public WeightedLatLng ()
		{
		}

		public WeightedLatLng (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
