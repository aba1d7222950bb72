// Stands in for Android.Net.Wifi.P2p.Nsd of Mono.Android (Android's framework): the namespace, imported by the map binding; nothing is called in it.
using System;
using Android.Runtime;

namespace Android.Net.Wifi.P2p.Nsd
{
	[Register ("android/net/wifi/p2p/nsd/WifiP2pServiceInfo", DoNotGenerateAcw = true)]
	public partial class WifiP2pServiceInfo : Java.Lang.Object
	{
		public WifiP2pServiceInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
