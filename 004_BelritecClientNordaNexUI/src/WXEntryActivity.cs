/*
 * Receives results from the WeChat SDK: it creates the API and hands the launching intent to
 * HandleIntent, which calls back OnReq or OnResp. OnResp re-sends the response's error code as a
 * broadcast limited to this package, with a different action for each of the two handled types,
 * and then finishes. Because of SingleTop, a result that arrives while this activity is on top
 * comes through OnNewIntent instead of a new instance.
 */
using Android.App;
using Android.Views;
using Android.OS;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tencent.MM.Sdk.Modelbase;
using Android.Content.PM;
using Belritec.Client.UIHelper;
using Android.Content;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(
Name = "belritec.client.android.ui.kuaizu.wxapi.WXEntryActivity",
Label = "WXEntryActivity",
LaunchMode = LaunchMode.SingleTop,
Exported = true)]
    public class WXEntryActivity : Activity, IWXAPIEventHandler
    {
        /// <summary>
        /// Created in OnCreate and reused by OnNewIntent.
        /// </summary>
        private IWXAPI api;
        
        public static int PAY_FROM = 0;

        public WXEntryActivity()
        {
        }

        public void OnReq(BaseReq p0)
        {
        }

        /// <summary>
        /// 处理微信返回的支付与分享结果
        /// </summary>
        public void OnResp(BaseResp p0)
        {
            //支付回调
            if (p0.Type == 5)
            {
                // ErrCode is forwarded unchanged as the errorCode extra; the broadcast is the only
                // hand-off, since the activity closes right after.
                var broadcastIntent = new Intent("belritec.client.wxpaysuccess");
                broadcastIntent.SetPackage(PackageName);
                broadcastIntent.PutExtra("errorCode", p0.ErrCode);
                SendBroadcast(broadcastIntent);
                Finish();
                return;
            }
            //分享回调
            else if (p0.Type == 2)
            {
                var broadcastIntent = new Intent("belritec.client.wxsharesuccess");
                // SetPackage limits delivery to receivers in this app. Responses of any other type
                // are neither broadcast nor followed by Finish.
                broadcastIntent.SetPackage(PackageName);
                broadcastIntent.PutExtra("errorCode", p0.ErrCode);
                SendBroadcast(broadcastIntent);
                Finish();
            }
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            this.Intent = intent;
            // Unlike the call in OnCreate, exceptions thrown while handling a later intent are
            // caught and ignored here.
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
