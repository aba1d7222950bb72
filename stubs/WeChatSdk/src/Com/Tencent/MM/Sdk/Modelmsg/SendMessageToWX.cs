// Stands in for com.tencent.mm.sdk.modelmsg.SendMessageToWX of the WeChat SDK (Xamarin binding):
// the request to share a message to a chat or to the moments timeline, and its answer.
using System;
using Android.Runtime;
using Com.Tencent.MM.Sdk.Modelbase;

namespace Com.Tencent.MM.Sdk.Modelmsg
{
	[Register ("com/tencent/mm/sdk/modelmsg/SendMessageToWX", DoNotGenerateAcw = true)]
	public class SendMessageToWX : Java.Lang.Object
	{
		[Register ("com/tencent/mm/sdk/modelmsg/SendMessageToWX$Req", DoNotGenerateAcw = true)]
		public class Req : BaseReq
		{
			public const int WXSceneSession = 0;
			public const int WXSceneTimeline = 1;

			public Req ()
			{
			}

			public WXMediaMessage Message { get; set; }

			public int Scene { get; set; }

			public override int Type => 2;
		}

		[Register ("com/tencent/mm/sdk/modelmsg/SendMessageToWX$Resp", DoNotGenerateAcw = true)]
		public class Resp : BaseResp
		{
			public Resp ()
			{
			}

			public override int Type => 2;
		}
	}
}
