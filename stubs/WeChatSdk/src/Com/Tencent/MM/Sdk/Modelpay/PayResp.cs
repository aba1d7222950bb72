// Stands in for com.tencent.mm.sdk.modelpay.PayResp of the WeChat SDK (Xamarin binding):
// WeChat's answer to a pay request.
using System;
using Android.Runtime;
using Com.Tencent.MM.Sdk.Modelbase;

namespace Com.Tencent.MM.Sdk.Modelpay
{
	[Register ("com/tencent/mm/sdk/modelpay/PayResp", DoNotGenerateAcw = true)]
	public class PayResp : BaseResp
	{
		public PayResp ()
		{
		}

		public string PrepayId { get; set; }
		public string ExtData { get; set; }

		public override int Type => 5;
	}
}
