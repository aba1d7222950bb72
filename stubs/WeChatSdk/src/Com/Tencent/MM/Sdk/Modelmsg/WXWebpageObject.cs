// Stands in for com.tencent.mm.sdk.modelmsg.WXWebpageObject of the WeChat SDK (Xamarin binding):
// a web page link shared through WeChat.
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelmsg
{
	[Register ("com/tencent/mm/sdk/modelmsg/WXWebpageObject", DoNotGenerateAcw = true)]
	public class WXWebpageObject : Java.Lang.Object, WXMediaMessage.IMediaObject
	{
		public WXWebpageObject ()
		{
		}

		public string WebpageUrl { get; set; }
	}
}
