// Stands in for the Alipay cashier on the device, which PayTask hands each order to. It records the
// orders and answers resultStatus 6001 (the user cancelled) unless a test sets another ResultStatus,
// so no payment succeeds by itself.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Com.Alipay.Sdk.App
{
	public static class AlipayApp
	{
		public const string UserCancelled = "6001";

		static readonly List<string> orders = new List<string> ();

		public static string ResultStatus { get; set; } = UserCancelled;

		public static IReadOnlyList<string> Orders {
			get { lock (orders) return orders.ToList (); }
		}

		public static void Reset ()
		{
			lock (orders)
				orders.Clear ();
			ResultStatus = UserCancelled;
		}

		internal static string Pay (string orderInfo)
		{
			lock (orders)
				orders.Add (orderInfo);
			var status = ResultStatus;
			var result = status == "9000" ? orderInfo + "&success=\"true\"" : string.Empty;
			return "resultStatus={" + status + "};memo={" + Memo (status) + "};result={" + result + "}";
		}

		static string Memo (string status)
		{
			switch (status) {
			case "9000": return "处理成功";
			case "8000": return "正在处理中";
			case "4000": return "订单支付失败";
			case "6001": return "用户中途取消";
			case "6002": return "网络连接出错";
			default: return string.Empty;
			}
		}
	}
}
