// Stands in for com.alipay.sdk.app.PayTask of the Alipay SDK (Xamarin binding): hands the signed order
// to the device's Alipay cashier (AlipayApp) and returns its result string
// "resultStatus={...};memo={...};result={...}".
using System;
using Android.App;
using Android.Runtime;

namespace Com.Alipay.Sdk.App
{
	[Register ("com/alipay/sdk/app/PayTask", DoNotGenerateAcw = true)]
	public class PayTask : Java.Lang.Object
	{
		readonly Activity activity;

		public PayTask (Activity activity)
		{
			this.activity = activity;
		}

		public string Pay (string orderInfo)
		{
			return Pay (orderInfo, true);
		}

		public string Pay (string orderInfo, bool isShowPayLoading)
		{
			return AlipayApp.Pay (orderInfo);
		}
	}
}
