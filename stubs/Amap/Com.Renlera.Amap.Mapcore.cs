// Stands in for the map-core value classes of the Amap map SDK (com.renlera.amap.mapcore).
// Opaque values passed through the binding: no member of them is used.
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	[Register ("com/renlera/amap/mapcore/MapProjection", DoNotGenerateAcw = true)]
	public partial class MapProjection : global::Java.Lang.Object
	{
		public MapProjection ()
		{
		}

		public MapProjection (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
