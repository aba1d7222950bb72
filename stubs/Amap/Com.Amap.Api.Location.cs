// Stands in for the Amap location SDK (com.amap.api.location: AMapLocation, AMapLocationClient, AMapLocationClientOption,
// AMapLocationListener). The client reports the location the device sets (Android.Host.AndroidHost.Location; none until
// it sets one) to its listener on the UI loop: when started, then every interval unless it locates once. There is no
// network: the city is the one the device's location carries when that is an AMapLocation, else empty.
using System;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;

namespace Com.Amap.Api.Location
{
	[Register ("com/amap/api/location/AMapLocation", DoNotGenerateAcw = true)]
	public partial class AMapLocation : global::Android.Locations.Location
	{
		public AMapLocation (string provider)
			: base (provider)
		{
		}

		public AMapLocation (global::Android.Locations.Location location)
			: base (location.Provider)
		{
			Latitude = location.Latitude;
			Longitude = location.Longitude;
			if (location is AMapLocation a)
				City = a.City;
		}

		protected AMapLocation (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string City { get; set; } = "";
		public int ErrorCode { get; set; }
	}

	[Register ("com/amap/api/location/AMapLocationListener", DoNotGenerateAcw = true)]
	public partial interface IAMapLocationListener : global::Android.Locations.ILocationListener
	{
		void OnLocationChanged (AMapLocation p0);
	}

	[Register ("com/amap/api/location/AMapLocationClientOption", DoNotGenerateAcw = true)]
	public partial class AMapLocationClientOption : global::Java.Lang.Object
	{
		public AMapLocationClientOption ()
		{
		}

		public AMapLocationClientOption (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public bool IsOnceLocation { get; private set; }
		public long Interval { get; private set; } = 2000;
		public AMapLocationMode LocationMode { get; private set; } = AMapLocationMode.HightAccuracy;

		public AMapLocationClientOption SetOnceLocation (bool onceLocation) { IsOnceLocation = onceLocation; return this; }
		public AMapLocationClientOption SetInterval (long interval) { Interval = interval; return this; }
		public AMapLocationClientOption SetLocationMode (AMapLocationMode mode) { LocationMode = mode; return this; }

		[Register ("com/amap/api/location/AMapLocationClientOption$AMapLocationMode", DoNotGenerateAcw = true)]
		public sealed partial class AMapLocationMode : global::Java.Lang.Enum
		{
			readonly string name;

			AMapLocationMode (string name)
			{
				this.name = name;
			}

			public AMapLocationMode (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			public static AMapLocationMode HightAccuracy { get; } = new AMapLocationMode ("Hight_Accuracy");

			public override string ToString () => name;
		}
	}

	[Register ("com/amap/api/location/AMapLocationClient", DoNotGenerateAcw = true)]
	public partial class AMapLocationClient : global::Java.Lang.Object
	{
		readonly Handler handler = new Handler (Looper.MainLooper);
		IAMapLocationListener listener;
		AMapLocationClientOption option = new AMapLocationClientOption ();
		int run;

		public AMapLocationClient (Context context)
		{
			Context = context;
		}

		public AMapLocationClient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal Context Context { get; }

		public bool IsStarted { get; private set; }

		public void SetLocationListener (IAMapLocationListener listener) => this.listener = listener;

		public void SetLocationOption (AMapLocationClientOption option) => this.option = option ?? new AMapLocationClientOption ();

		public void StartLocation ()
		{
			if (IsStarted)
				return;
			IsStarted = true;
			Locate (++run, 0);
		}

		void Locate (int thisRun, long delayMillis)
		{
			handler.PostDelayed (() => {
				if (!IsStarted || run != thisRun)
					return;
				var device = AndroidHost.Location;
				if (device != null)
					listener?.OnLocationChanged (new AMapLocation (device));
				if (option.IsOnceLocation && device != null)
					IsStarted = false;
				else
					Locate (thisRun, option.Interval);
			}, delayMillis);
		}

		public void StopLocation ()
		{
			IsStarted = false;
			run++;
		}

		public void OnDestroy ()
		{
			StopLocation ();
			listener = null;
		}
	}
}
