// Stands in for the navigation model classes of the Amap navigation SDK (com.amap.api.navi.model).
// Opaque values passed through the binding: no member of them is used.
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Model
{
	[Register ("com/amap/api/navi/model/AMapNaviInfo", DoNotGenerateAcw = true)]
	public partial class AMapNaviInfo : global::Java.Lang.Object
	{
		public AMapNaviInfo ()
		{
		}

		public AMapNaviInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/NaviInfo", DoNotGenerateAcw = true)]
	public partial class NaviInfo : global::Java.Lang.Object
	{
		public NaviInfo ()
		{
		}

		public NaviInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/AMapNaviLocation", DoNotGenerateAcw = true)]
	public partial class AMapNaviLocation : global::Java.Lang.Object
	{
		public AMapNaviLocation ()
		{
		}

		public AMapNaviLocation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/AMapNaviCross", DoNotGenerateAcw = true)]
	public partial class AMapNaviCross : global::Java.Lang.Object
	{
		public AMapNaviCross ()
		{
		}

		public AMapNaviCross (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/AMapLaneInfo", DoNotGenerateAcw = true)]
	public partial class AMapLaneInfo : global::Java.Lang.Object
	{
		public AMapLaneInfo ()
		{
		}

		public AMapLaneInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/AMapNaviTrafficFacilityInfo", DoNotGenerateAcw = true)]
	public partial class AMapNaviTrafficFacilityInfo : global::Java.Lang.Object
	{
		public AMapNaviTrafficFacilityInfo ()
		{
		}

		public AMapNaviTrafficFacilityInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/AMapNaviPath", DoNotGenerateAcw = true)]
	public partial class AMapNaviPath : global::Java.Lang.Object
	{
		public AMapNaviPath ()
		{
		}

		public AMapNaviPath (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/AMapNaviGuide", DoNotGenerateAcw = true)]
	public partial class AMapNaviGuide : global::Java.Lang.Object
	{
		public AMapNaviGuide ()
		{
		}

		public AMapNaviGuide (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/amap/api/navi/model/AMapTrafficStatus", DoNotGenerateAcw = true)]
	public partial class AMapTrafficStatus : global::Java.Lang.Object
	{
		public AMapTrafficStatus ()
		{
		}

		public AMapTrafficStatus (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
