// Stands in for Android.Net.ConnectivityManager and NetworkInfo of Mono.Android (Android's framework): the device is connected
// (WIFI) unless the host switches the network off.
using System;
using Android.Host;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object
	{
		internal ConnectivityManager ()
		{
		}

		public ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public NetworkInfo ActiveNetworkInfo => AndroidHost.NetworkConnected ? new NetworkInfo () : null;
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object
	{
		internal NetworkInfo ()
		{
		}

		public NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public bool IsAvailable => true;

		public bool IsConnected => true;

		public string TypeName => "WIFI";

		public int Subtype => 0;
	}
}
