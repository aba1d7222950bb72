// Stands in for Android.Telephony.TelephonyManager of Mono.Android (Android's framework): the device id the host sets.
using System;
using Android.Runtime;

namespace Android.Telephony
{
	[Register ("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
	public partial class TelephonyManager : Java.Lang.Object
	{
		internal TelephonyManager ()
		{
		}

		public TelephonyManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string DeviceId => Android.Host.AndroidHost.DeviceId;
	}

	public enum NetworkType
	{
		Unknown = 0,
		Gprs = 1,
		Edge = 2,
		Umts = 3,
		Cdma = 4,
		Evdo0 = 5,
		EvdoA = 6,
		OneXrtt = 7,
		Hsdpa = 8,
		Hsupa = 9,
		Hspa = 10,
		Iden = 11,
		EvdoB = 12,
		Lte = 13,
		Ehrpd = 14,
		Hspap = 15,
	}
}
