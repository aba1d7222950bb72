// Stands in for the turn-by-turn engine value classes of the Amap navigation SDK (com.renlera.tbt).
// Opaque values passed through the binding: no member of them is used.
using System;
using Android.Runtime;

namespace Com.Renlera.Tbt
{
	[Register ("com/renlera/tbt/CarLocation", DoNotGenerateAcw = true)]
	public partial class CarLocation : global::Java.Lang.Object
	{
		public CarLocation ()
		{
		}

		public CarLocation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/DGNaviInfo", DoNotGenerateAcw = true)]
	public partial class DGNaviInfo : global::Java.Lang.Object
	{
		public DGNaviInfo ()
		{
		}

		public DGNaviInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/ServiceFacilityInfo", DoNotGenerateAcw = true)]
	public partial class ServiceFacilityInfo : global::Java.Lang.Object
	{
		public ServiceFacilityInfo ()
		{
		}

		public ServiceFacilityInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/AvoidJamArea", DoNotGenerateAcw = true)]
	public partial class AvoidJamArea : global::Java.Lang.Object
	{
		public AvoidJamArea ()
		{
		}

		public AvoidJamArea (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/EtaRestrictInfo", DoNotGenerateAcw = true)]
	public partial class EtaRestrictInfo : global::Java.Lang.Object
	{
		public EtaRestrictInfo ()
		{
		}

		public EtaRestrictInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/MotionVector3D", DoNotGenerateAcw = true)]
	public partial class MotionVector3D : global::Java.Lang.Object
	{
		public MotionVector3D ()
		{
		}

		public MotionVector3D (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/Camera", DoNotGenerateAcw = true)]
	public partial class Camera : global::Java.Lang.Object
	{
		public Camera ()
		{
		}

		public Camera (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/EventTip", DoNotGenerateAcw = true)]
	public partial class EventTip : global::Java.Lang.Object
	{
		public EventTip ()
		{
		}

		public EventTip (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/JamInfo", DoNotGenerateAcw = true)]
	public partial class JamInfo : global::Java.Lang.Object
	{
		public JamInfo ()
		{
		}

		public JamInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/NaviGuideItem", DoNotGenerateAcw = true)]
	public partial class NaviGuideItem : global::Java.Lang.Object
	{
		public NaviGuideItem ()
		{
		}

		public NaviGuideItem (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	[Register ("com/renlera/tbt/RouteIncident", DoNotGenerateAcw = true)]
	public partial class RouteIncident : global::Java.Lang.Object
	{
		public RouteIncident ()
		{
		}

		public RouteIncident (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
