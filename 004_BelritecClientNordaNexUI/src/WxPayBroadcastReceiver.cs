/*
 * Receives the broadcast carrying a wxpay result in its "errorCode" extra, and either reports
 * success to the current order web page or logs a failure.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Webkit;
using Android.Widget;
using Android.OS;
using System.Collections.Generic;
using Belritec.Client.Connector.ClientObjects;
using Newtonsoft.Json;

namespace Belritec.Client.NordaNex.UI
{
	[BroadcastReceiver]
	public class WxPayBroadcastReceiver : BroadcastReceiver
	{
		public WxPayBroadcastReceiver ()
		{
		}

		public override void OnReceive (Context context, Intent intent)
		{		
			// A missing extra defaults to 1 and counts as a failure; only 0 calls PaySuccess, and
			// only if a CommonOrderWebActivity is current.
			int errorCode = intent.GetIntExtra ("errorCode", 1);
			switch (errorCode) {
			case 0:
				if (CommonOrderWebActivity.Current != null) {
					CommonOrderWebActivity.Current.PaySuccess (PayType.wxpay);
				}
				break;
			default:
				AndroidApp.InsertLog ("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject (new Dictionary<string, string> (){ { "微信", "支付失败" } }), context);
				break;
			}
		}

	}
}
