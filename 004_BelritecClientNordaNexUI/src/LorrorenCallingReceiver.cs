using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using Com.Lorroren.Api;
using Belritec.Client.Connector;
using Belritec.Client.UIHelper;
using Timer = System.Timers.Timer;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 单方网络电话的通话状态和通话计时（CallingActivity），与 LorrorenMeetingCallingReceiver 对应
    /// </summary>
    [BroadcastReceiver]
    public class LorrorenCallingReceiver : BroadcastReceiver
    {
        //---------------------定时器-------------------
        int second = 0, minute, hour;
        private Timer timer;

        public void StartCallTimer()
        {
            StopCallTimer();
            if (timer == null)
            {
                timer = new Timer();
            }
            timer.Interval = 1000;
            timer.Elapsed += (sender, e) =>
            {
                second++;
                if (second >= 60)
                {
                    minute++;
                    second = 0;
                }
                if (minute >= 60)
                {
                    hour++;
                    minute = 0;
                }
                string s = hour != 0 ? string.Format("{0:D2}:{1:D2}:{2:D2}", hour, minute, second) : string.Format("{0:D2}:{1:D2}", minute, second);
                CallingActivity activity = CallingActivity.Current;
                if (activity == null)
                {
                    return;
                }
                activity.RunOnUiThread(() =>
                {
                    activity.msgText.Text = s;
                    activity.callHistory.CallDuration = hour * 3600 + minute * 60 + second;
                });
            };
            timer.Start();
        }

        public void StopCallTimer()
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Close();
                timer = null;
            }
        }

        public override void OnReceive(Context context, Intent intent)
        {
            CallingActivity activity = CallingActivity.Current;
            if (activity == null)
            {
                StopCallTimer();
                return;
            }
            if (intent.Action == "com.lorroren.answer")
            {
                //接通：开始计时
                activity.callHistory.IsConnected = true;
                StartCallTimer();
                UCSCall.StopCallRinging();
            }
            else if (intent.Action == "com.lorroren.dial.hangup" || intent.Action == "com.lorroren.dial.state")
            {
                //挂机或呼叫失败：停止计时，显示通话结束，保存通话记录
                StopCallTimer();
                activity.msgText.Text = "通话结束";
                activity.overLayer.Visibility = ViewStates.Visible;
                new VoIPServiceViewModel().SaveCallHistoryAsync(new List<CallHistory> { activity.callHistory }, null);
                new Handler().PostDelayed(() =>
                {
                    if (CallingActivity.Current != null)
                    {
                        CallingActivity.Current.Finish();
                    }
                }, 1500);
            }
            else if (intent.Action == "com.lorroren.tcp_login_client_response")
            {
                int result = intent.GetIntExtra("result", -1);
                if (result == 0)
                {
                    activity.callHistory.CallDateTime = DateTime.Now;
                    Intent i = new Intent("com.lorroren.dial");
                    i.PutExtra("type", 0);
                    i.PutExtra("callphone", activity.callNumber);
                    activity.SendBroadcast(i);
                }
                //连接服务器失败
                else if (result == 1)
                {
                    activity.msgText.Text = "连接服务器失败";
                    activity.overLayer.Visibility = ViewStates.Visible;
                    new Handler().PostDelayed(() =>
                    {
                        if (CallingActivity.Current != null)
                        {
                            CallingActivity.Current.Finish();
                        }
                    }, 1500);
                }
            }
        }
    }
}
