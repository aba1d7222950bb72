// Stands in for Android.Locations (Location, LocationManager, ILocationListener) of Mono.Android (Android's framework):
// the last known location is the one the host sets (none until it does).
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
		public Location (string provider)
		{
			Provider = provider;
		}

		public Location (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Provider { get; set; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
	}

	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string NetworkProvider = "network";

		internal LocationManager ()
		{
		}

		public LocationManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Location GetLastKnownLocation (string provider)
		{
			var l = Android.Host.AndroidHost.Location;
			return l == null ? null : new Location (provider) { Latitude = l.Latitude, Longitude = l.Longitude };
		}

		public void RemoveUpdates (ILocationListener listener)
		{
		}
	}

	[Register ("android/location/LocationListener", DoNotGenerateAcw = true)]
	public partial interface ILocationListener : IJavaObject
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, [GeneratedEnum] Availability status, Bundle extras);
	}

	public enum Availability
	{
		OutOfService = 0,
		TemporarilyUnavailable = 1,
		Available = 2,
	}
}
