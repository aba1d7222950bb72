// Stands in for the WeChat app on the device, which the WeChat SDK hands its requests to. It is not
// installed unless a test installs it; once installed it records each request and answers every one
// with ResultErrCode, which is "user cancelled" unless a test sets another, so no payment succeeds
// by itself. The answer is the intent WeChat starts the app's entry activity with (LastResponse), read
// by IWXAPI.HandleIntent.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Tencent.MM.Sdk.Modelbase;
using Com.Tencent.MM.Sdk.Modelmsg;
using Com.Tencent.MM.Sdk.Modelpay;

namespace Com.Tencent.MM.Sdk.Openapi
{
	public static class WeChatApp
	{
		internal const string KeyCommandType = "_wxapi_command_type";
		internal const string KeyErrCode = "_wxapi_baseresp_errcode";
		internal const string KeyErrStr = "_wxapi_baseresp_errstr";
		internal const string KeyTransaction = "_wxapi_baseresp_transaction";
		internal const string KeyPrepayId = "_wxapi_payresp_prepayid";
		internal const string KeyExtData = "_wxapi_payresp_extdata";

		static readonly List<BaseReq> requests = new List<BaseReq> ();
		static readonly List<string> registeredAppIds = new List<string> ();

		public static bool Installed { get; set; }

		// The errCode WeChat answers with: BaseResp.ErrUserCancel until a test sets another.
		public static int ResultErrCode { get; set; } = BaseResp.ErrUserCancel;

		public static IReadOnlyList<BaseReq> Requests {
			get { lock (requests) return requests.ToList (); }
		}

		public static IReadOnlyList<string> RegisteredAppIds {
			get { lock (registeredAppIds) return registeredAppIds.ToList (); }
		}

		// WeChat's answer to the last request, as the intent it starts the app's entry activity with.
		public static Intent LastResponse { get; private set; }

		// Puts the app back to a WeChat-less device.
		public static void Reset ()
		{
			lock (requests)
				requests.Clear ();
			lock (registeredAppIds)
				registeredAppIds.Clear ();
			Installed = false;
			ResultErrCode = BaseResp.ErrUserCancel;
			LastResponse = null;
		}

		internal static void Register (string appId)
		{
			lock (registeredAppIds)
				registeredAppIds.Add (appId);
		}

		internal static Intent Receive (BaseReq req)
		{
			lock (requests)
				requests.Add (req);
			var answer = new Intent ();
			answer.PutExtra (KeyCommandType, req.Type);
			answer.PutExtra (KeyErrCode, ResultErrCode);
			answer.PutExtra (KeyErrStr, ResultErrCode == BaseResp.ErrOk ? string.Empty : "cancelled");
			answer.PutExtra (KeyTransaction, req.Transaction);
			if (req is PayReq pay) {
				answer.PutExtra (KeyPrepayId, pay.PrepayId);
				answer.PutExtra (KeyExtData, pay.ExtData);
			}
			LastResponse = answer;
			return answer;
		}

		internal static BaseResp ReadResponse (Intent intent)
		{
			BaseResp resp;
			switch (intent.GetIntExtra (KeyCommandType, 0)) {
			case 5:
				resp = new PayResp {
					PrepayId = intent.GetStringExtra (KeyPrepayId),
					ExtData = intent.GetStringExtra (KeyExtData),
				};
				break;
			case 2:
				resp = new SendMessageToWX.Resp ();
				break;
			default:
				return null;
			}
			resp.ErrCode = intent.GetIntExtra (KeyErrCode, BaseResp.ErrComm);
			resp.ErrStr = intent.GetStringExtra (KeyErrStr);
			resp.Transaction = intent.GetStringExtra (KeyTransaction);
			return resp;
		}
	}
}
