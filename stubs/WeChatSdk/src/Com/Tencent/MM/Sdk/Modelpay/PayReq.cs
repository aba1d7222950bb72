// Stands in for com.tencent.mm.sdk.modelpay.PayReq of the WeChat SDK (Xamarin binding):
// a WeChat Pay request with the fields of the prepaid order.
using System;
using Android.Runtime;
using Com.Tencent.MM.Sdk.Modelbase;

namespace Com.Tencent.MM.Sdk.Modelpay
{
	[Register ("com/tencent/mm/sdk/modelpay/PayReq", DoNotGenerateAcw = true)]
	public class PayReq : BaseReq
	{
		public PayReq ()
		{
		}

		public string AppId { get; set; }
		public string PartnerId { get; set; }
		public string PrepayId { get; set; }
		public string NonceStr { get; set; }
		public string TimeStamp { get; set; }
		public string PackageValue { get; set; }
		public string Sign { get; set; }
		public string ExtData { get; set; }

		public override int Type => 5;
	}
}
