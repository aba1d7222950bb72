// Stands in for Android.Net.Wifi.WifiManager and WifiInfo of Mono.Android (Android's framework): a Wi-Fi connection with no real address.
using System;
using Android.Runtime;

namespace Android.Net.Wifi
{
	[Register ("android/net/wifi/WifiManager", DoNotGenerateAcw = true)]
	public partial class WifiManager : Java.Lang.Object
	{
		internal WifiManager ()
		{
		}

		public WifiManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public WifiInfo ConnectionInfo => new WifiInfo ();
	}

	[Register ("android/net/wifi/WifiInfo", DoNotGenerateAcw = true)]
	public partial class WifiInfo : Java.Lang.Object
	{
		internal WifiInfo ()
		{
		}

		public WifiInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// What Android answers to apps since 6.0: no hardware address.
		public string MacAddress => "02:00:00:00:00:00";
	}
}
