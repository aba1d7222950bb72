// Stands in for com.testin.agent.TestinAgent of the Testin crash-reporting SDK: keeps its settings, reports nothing.
using System;
using Android.Runtime;

namespace Com.Testin.Agent
{
	[Register ("com/testin/agent/TestinAgent", DoNotGenerateAcw = true)]
	public partial class TestinAgent : global::Java.Lang.Object
	{
		public TestinAgent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static string appKey, channel, userInfo;

		public static void Init (global::Android.Content.Context context, string appKey, string channel)
		{
			TestinAgent.appKey = appKey;
			TestinAgent.channel = channel;
		}

		public static void SetUserInfo (string userInfo)
		{
			TestinAgent.userInfo = userInfo;
		}
	}
}
