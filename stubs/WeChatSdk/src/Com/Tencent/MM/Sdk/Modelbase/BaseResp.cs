// Stands in for com.tencent.mm.sdk.modelbase.BaseResp of the WeChat SDK (Xamarin binding):
// WeChat's answer to a request; ErrCode 0 is success, -2 the user cancelled.
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Modelbase
{
	[Register ("com/tencent/mm/sdk/modelbase/BaseResp", DoNotGenerateAcw = true)]
	public abstract class BaseResp : Java.Lang.Object
	{
		public const int ErrOk = 0;
		public const int ErrComm = -1;
		public const int ErrUserCancel = -2;

		public int ErrCode { get; set; }

		public string ErrStr { get; set; }

		public string Transaction { get; set; }

		public abstract int Type { get; }
	}
}
