// Stands in for the offline-map value classes of the Amap map SDK (com.amap.api.maps.offlinemap).
// Opaque values passed through the binding: no member of them is used.
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Offlinemap
{
	[Register ("com/amap/api/maps/offlinemap/OfflineMapCity", DoNotGenerateAcw = true)]
	public partial class OfflineMapCity : global::Java.Lang.Object
	{
		public OfflineMapCity ()
		{
		}

		public OfflineMapCity (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/maps/offlinemap/OfflineMapProvince", DoNotGenerateAcw = true)]
	public partial class OfflineMapProvince : global::Java.Lang.Object
	{
		public OfflineMapProvince ()
		{
		}

		public OfflineMapProvince (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
