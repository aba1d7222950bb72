// Stands in for com.tencent.mm.sdk.openapi.IWXAPIEventHandler of the WeChat SDK (Xamarin binding):
// receives WeChat's requests and answers when an intent from WeChat is handled.
using System;
using Android.Runtime;
using Com.Tencent.MM.Sdk.Modelbase;

namespace Com.Tencent.MM.Sdk.Openapi
{
	[Register ("com/tencent/mm/sdk/openapi/IWXAPIEventHandler", DoNotGenerateAcw = true)]
	public interface IWXAPIEventHandler : IJavaObject
	{
		void OnReq (BaseReq req);

		void OnResp (BaseResp resp);
	}
}
