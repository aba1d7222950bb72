// Stands in for com.lorroren.api.UCSService of the Lorroren VoIP SDK: the connection service to the VoIP platform,
// which answers the app's broadcasts. No VoIP platform is reached here: the login the app sends once it has its client
// account connects, a dialled call is answered, and UCSCall.hangUp ends the call in progress.
using System;
using Android.Content;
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

		static Context call;   // where the call in progress was dialled from

		static UCSService ()
		{
			JNIEnv.JavaMethods ["com/lorroren/api/UCSCall.hangUp"] = args => {
				var context = call;
				call = null;
				context?.SendBroadcast (new Intent ("com.lorroren.dial.hangup"));
			};
		}

		// The service's receiver, declared in the SDK's manifest.
		[BroadcastReceiver]
		[IntentFilter (new [] { "com.lorroren.login", "com.lorroren.dial" })]
		public class Receiver : BroadcastReceiver
		{
			public override void OnReceive (Context context, Intent intent)
			{
				if (intent.Action == "com.lorroren.login") {
					IsConnected = true;
					context.SendBroadcast (new Intent ("com.lorroren.tcp_login_client_response").PutExtra ("result", 0));
				} else {
					call = context;
					context.SendBroadcast (new Intent ("com.lorroren.answer"));
				}
			}
		}
	}
}
