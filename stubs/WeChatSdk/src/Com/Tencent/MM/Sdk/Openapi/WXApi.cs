// Stands in for the WeChat SDK's implementation of IWXAPI: it hands requests to the device's WeChat app
// (WeChatApp), which answers by starting the app's entry activity (<package>.wxapi.WXPayEntryActivity
// for pay, <package>.wxapi.WXEntryActivity otherwise) on the UI loop; HandleIntent turns that intent into
// a BaseResp for the app's event handler.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.OS;
using Com.Tencent.MM.Sdk.Modelbase;
using Com.Tencent.MM.Sdk.Modelpay;

namespace Com.Tencent.MM.Sdk.Openapi
{
	class WXApi : Java.Lang.Object, IWXAPI
	{
		readonly Context context;
		string appId;

		public WXApi (Context context, string appId)
		{
			this.context = context;
			this.appId = appId;
		}

		public bool IsWXAppInstalled => WeChatApp.Installed;

		public bool RegisterApp (string appId)
		{
			if (!WeChatApp.Installed)
				return false;
			this.appId = appId;
			WeChatApp.Register (appId);
			return true;
		}

		public bool SendReq (BaseReq req)
		{
			if (!WeChatApp.Installed || req == null)
				return false;
			var answer = WeChatApp.Receive (req);
			var entry = EntryActivity (req is PayReq ? "WXPayEntryActivity" : "WXEntryActivity");
			if (entry != null)
				new Handler (Looper.MainLooper).Post (() => context.StartActivity (answer.SetClass (context, entry)));
			return true;
		}

		public bool HandleIntent (Intent intent, IWXAPIEventHandler handler)
		{
			if (intent == null || handler == null)
				return false;
			var resp = WeChatApp.ReadResponse (intent);
			if (resp == null)
				return false;
			handler.OnResp (resp);
			return true;
		}

		Type EntryActivity (string name)
		{
			if (context == null)
				return null;
			return context.GetType ().Assembly.GetTypes ().FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t)
					&& (t.GetCustomAttribute<ActivityAttribute> ()?.Name?.EndsWith (".wxapi." + name) ?? t.Name == name));
		}
	}
}
