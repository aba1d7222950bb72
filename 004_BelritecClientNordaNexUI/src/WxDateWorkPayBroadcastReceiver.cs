/*
 * Turns a WeChat-pay result broadcast into a success or failure call on the currently open
 * WorkDateActivity. It shows a toast for two of the failure codes.
 */
using System;
using Android.Content;
using Belritec.Client.Connector.ClientObjects;
using Android.Widget;
namespace Belritec.Client.NordaNex.UI
{
    [BroadcastReceiver]
    public class WxDateWorkPayBroadcastReceiver : BroadcastReceiver
    {
        public WxDateWorkPayBroadcastReceiver()
        {
        }

        public override void OnReceive(Context context, Intent intent)
        {
            if (intent.Action == "belritec.client.wxpaysuccesswork")
            {
                // A missing extra defaults to 1. That takes the failure branch with no toast but
                // still reports PayFailed.
                int errorCode = intent.GetIntExtra("errorCode", 1);

                // Only 0 counts as success.
                if (errorCode == 0)
                {
                    if (WorkDateActivity.Current != null)
                    {
                        WorkDateActivity.Current.PaySuccess(PayType.WxPay);
                    }
                }
                else
                {
                    if (errorCode == -1)
                    {
                        Toast.MakeText(context, "支付失败", ToastLength.Short).Show();
                    }
                    else if (errorCode == -2)
                    {
                        Toast.MakeText(context, "取消支付", ToastLength.Short).Show();
                    }

                    // Every non-zero code, including ones without a toast, is reported as a
                    // failure when the activity is open.
                    if (WorkDateActivity.Current != null)
                    {
                        WorkDateActivity.Current.PayFailed(PayType.WxPay);
                    }
                }
            }
        }
    }
}
