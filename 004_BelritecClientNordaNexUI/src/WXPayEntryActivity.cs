using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Com.Tencent.MM.Sdk.Modelbase;
using Com.Tencent.MM.Sdk.Openapi;
using Belritec.Client.Connector.ClientObjects;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 微信支付结果页：把结果（errorCode）广播给发起支付、正在等待的页面
    /// </summary>
    [Activity(
Name = "belritec.client.android.ui.kuaizu.wxapi.WXPayEntryActivity",
Label = "WXPayEntryActivity",
LaunchMode = LaunchMode.SingleTop,
Exported = true)]
    public class WXPayEntryActivity : Activity, IWXAPIEventHandler
    {
        /// <summary>
        /// 发起支付的页面：0 充值，1 空间，2 工位，3 咖啡，(int)PayType.Wechat 商城
        /// </summary>
        public static int PAY_FROM = 0;

        private IWXAPI api;

        public static string GetPayAction(int payFrom)
        {
            switch (payFrom)
            {
                case 0:
                    return Constants.WX_ACTION_FOR_RECHARGE;
                case 1:
                    return Constants.WX_ACTION_FOR_ROOM;
                case 2:
                    return Constants.WX_ACTION_FOR_WORK;
                case 3:
                    return Constants.WX_ACTION_FOR_COFFEE;
                case (int)PayType.Wechat:
                    return Constants.WX_ACTION_FOR_SHOP;
            }
            return Constants.WX_ACTION;
        }

        public void OnReq(BaseReq p0)
        {
        }

        public void OnResp(BaseResp p0)
        {
            //支付回调
            if (p0.Type == 5)
            {
                var broadcastIntent = new Intent(GetPayAction(PAY_FROM));
                broadcastIntent.SetPackage(PackageName);
                broadcastIntent.PutExtra("errorCode", p0.ErrCode);
                SendBroadcast(broadcastIntent);
            }
            Finish();
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            this.Intent = intent;
            try
            {
                api.HandleIntent(intent, this);
            }
            catch { }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            api = WXAPIFactory.CreateWXAPI(this, "YOUR_WECHAT_APP_ID");
            api.HandleIntent(this.Intent, this);
        }
    }
}
