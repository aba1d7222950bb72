// Stands in for com.amap.api.maps.AMap of the Amap map SDK: the map controller of a MapView (nothing is drawn).
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/AMap", DoNotGenerateAcw = true)]
	public partial class AMap : global::Java.Lang.Object
	{
		public AMap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
