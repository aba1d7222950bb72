// Stands in for com.tencent.mm.sdk.openapi.IWXAPI of the WeChat SDK (Xamarin binding):
// the app's handle on WeChat for pay and share requests.
using System;
using Android.Content;
using Android.Runtime;
using Com.Tencent.MM.Sdk.Modelbase;

namespace Com.Tencent.MM.Sdk.Openapi
{
	[Register ("com/tencent/mm/sdk/openapi/IWXAPI", DoNotGenerateAcw = true)]
	public interface IWXAPI : IJavaObject
	{
		bool IsWXAppInstalled { get; }

		bool RegisterApp (string appId);

		bool SendReq (BaseReq req);

		bool HandleIntent (Intent intent, IWXAPIEventHandler handler);
	}
}
