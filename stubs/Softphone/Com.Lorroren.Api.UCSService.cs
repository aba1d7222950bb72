// Stands in for com.lorroren.api.UCSService of the Lorroren VoIP SDK: the connection service to the VoIP platform.
// No VoIP platform is reached here: it is never connected.
using System;
using Android.Runtime;

namespace Com.Lorroren.Api
{
	[Register ("com/lorroren/api/UCSService", DoNotGenerateAcw = true)]
	public partial class UCSService : global::Java.Lang.Object
	{
		public UCSService (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static bool IsConnected { get; private set; }

		public static void Uninit ()
		{
			IsConnected = false;
		}
	}
}
