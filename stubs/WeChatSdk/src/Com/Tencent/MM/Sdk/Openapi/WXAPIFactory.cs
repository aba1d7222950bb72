// Stands in for com.tencent.mm.sdk.openapi.WXAPIFactory of the WeChat SDK (Xamarin binding):
// gives the app its IWXAPI, which talks to the WeChat app of the stand-in device (WeChatApp).
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi
{
	[Register ("com/tencent/mm/sdk/openapi/WXAPIFactory", DoNotGenerateAcw = true)]
	public class WXAPIFactory : Java.Lang.Object
	{
		public static IWXAPI CreateWXAPI (Context context, string appId)
		{
			return new WXApi (context, appId);
		}
	}
}
