// Stands in for com.tencent.mm.sdk.modelbase.BaseReq of the WeChat SDK (Xamarin binding):
// a request the app sends to WeChat.
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelbase
{
	[Register ("com/tencent/mm/sdk/modelbase/BaseReq", DoNotGenerateAcw = true)]
	public abstract class BaseReq : Java.Lang.Object
	{
		public string Transaction { get; set; }

		public abstract int Type { get; }
	}
}
