/*
 * Places a multi-party call and tracks it until it ends. The activity publishes itself through the
 * static Current and builds a CallHistory from the intent's joined numbers and names. It then
 * saves that history, registers the receiver for call broadcasts, and either dials at once when
 * UCSService.IsConnected or sends a login broadcast and waits for the login response before
 * dialing. The receiver below reaches the screen only through Current. Answering starts a
 * one-second timer that shows the elapsed time and writes CallDuration. Hang-up, the dial-state
 * broadcast and a failed login each show a closing message and finish the activity after a delay.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Android.OS;
using Android.Views;
using Com.Lorroren.Api;
using Belritec.Client.Connector;
using System.Timers;
using Android.Content.PM;
using Belritec.Client.UIHelper;
using Belritec.Client.Services;
using Timer = System.Timers.Timer;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "MeetingCallingActivity",ScreenOrientation=ScreenOrientation.Portrait)]
    public class MeetingCallingActivity : BaseActivity
    {
        public bool IsStartTimer = false;
        public TextView msgText;
        public ImageButton hangBtn;
        public View overLayer;
        /// <summary>
        /// One record per activity instance. It is saved at start with IsConnected false and saved
        /// again on hang-up, carrying the duration the timer wrote.
        /// </summary>
        public CallHistory callHistory = new CallHistory();
        /// <summary>
        /// Set in OnCreate and cleared in OnDestroy; the receiver and its timer reach this screen
        /// only through this field.
        /// </summary>
        public static MeetingCallingActivity Current;
        public string callNumber= string.Empty;
        public string callName = string.Empty;

        public MeetingCallingActivity() { }

        LorrorenMeetingCallingReceiver callingReceiver = new LorrorenMeetingCallingReceiver();
        /// <summary>
        /// Records whether RegisterReceiver ran. OnCreate can finish early, before registering, and
        /// OnDestroy must then skip UnregisterReceiver.
        /// </summary>
        bool receiverRegistered = false;

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnStop()
        {
            base.OnStop();
        }
        protected override void OnDestroy()
        {
            base.OnDestroy();
            Current = null;
            if (receiverRegistered)
                this.UnregisterReceiver(callingReceiver);
        }

        protected override void OnCreate(Android.OS.Bundle bundle)
        {

            base.OnCreate(bundle);
            Current = this;
            SetContentView(Resource.Layout.MeetingCalling);
            msgText = FindViewById(Resource.Id.text) as TextView;
            overLayer = FindViewById(Resource.Id.msg_content);
            var _title = FindViewById(Resource.Id.title) as TextView;
            // The number passes through Constants.GetPhone before use, while the name is shown and
            // stored exactly as received.
            callNumber= Constants.GetPhone(Intent.GetStringExtra("callNumber"));
            callName = Intent.GetStringExtra("callName");
            

            _title.Text = callName;

            hangBtn = FindViewById(Resource.Id.handUpButton) as ImageButton;
            hangBtn.Visibility = ViewStates.Visible;
            hangBtn.Click += (sender, e) =>
            {
                UCSCall.StopRinging();
                UCSCall.HangUp(string.Empty);
                // The delay gives the hang-up time to go out before the screen closes. Finish then
                // leads to OnDestroy, which clears Current and unregisters the receiver.
                new Handler().PostDelayed(()=>{Finish();},1500);
            };

            // The history is filled before the network check, but on the no-network path it is
            // never saved because Finish returns first.
            callHistory.Id = Services.BelritecApplication.Current.FileService.GetUniqueId();
            callHistory.IsCalled = false;
            callHistory.IsConnected = false;
            callHistory.CalledName = callName;
            callHistory.CalledNumber = callNumber;
            callHistory.IsMeeting = true;
            if (!AndroidApp.checkNetwork(this))
            {
                Finish();
                return;
            }

            // The receiver is registered before any dial or login broadcast is sent, so the
            // responses to them are not missed.
            IntentFilter filter = new IntentFilter();
            filter.AddAction("com.lorroren.dial.state");
            filter.AddAction("com.lorroren.answer");
            filter.AddAction("com.lorroren.dial.hangup");
            filter.AddAction("com.lorroren.meeting.states");
            filter.AddAction("com.lorroren.tcp_login_client_response");
            this.RegisterReceiver(callingReceiver, filter);
            receiverRegistered = true;
            msgText.Text = "正在呼叫...";
            // Saved here so the attempt is recorded even if the call never connects.
            new VoIPServiceViewModel().SaveCallHistoryAsync(new List<CallHistory> { callHistory },null);
            // If already connected, CallDateTime is stamped and the number is dialed now.
            // Otherwise the app logs in first, and fetches client details through GetCCPClient
            // when the session has no ClientNumber. The receiver's login-response branch then
            // dials in the same way.
            if (UCSService.IsConnected)
            {
                callHistory.CallDateTime = DateTime.Now;
                Intent intent = new Intent("com.lorroren.dial");
                // The same type extra 4 and callphone value are sent here and in the receiver's
                // login-response branch.
                intent.PutExtra("type", 4);
                intent.PutExtra("callphone", callNumber);
                this.SendBroadcast(intent);
            }
            else
            {
                if (string.IsNullOrEmpty(Services.BelritecApplication.Current.Session.ClientNumber))
                {
                    VoIPServiceViewModel.GetCCPClient(Services.BelritecApplication.Current.Session.Phone, (subAccountSid, subToken, client_id, client_pwd)=>
                    {
                        this.SendBroadcast(new Intent("com.lorroren.login"));
                    });
                }
                else
                {
                    this.SendBroadcast(new Intent("com.lorroren.login"));
                }
            }
        }


    }

    [BroadcastReceiver]
    public class LorrorenMeetingCallingReceiver : BroadcastReceiver
    {
        //---------------------定时器-------------------
        int second = 0, minute, hour;
        private Timer timer;
        /// <summary>
        /// Stopping first discards any earlier timer. Because StopCallTimer nulls the field, a new
        /// Timer is always created here and gets exactly one Elapsed handler.
        /// </summary>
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
                string s = string.Empty;
                second++;
                // Seconds roll into minutes and minutes into hours: from 0:59:59, one tick gives
                // hour 1, minute 0, second 0.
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
                // Hours are shown only once they are nonzero. 3 minutes 5 seconds shows "03:05",
                // while 1 hour 3 minutes 5 seconds shows "01:03:05" and stores a duration of 3785.
                if (hour != 0)
                {
                    if (hour < 10)
                    {
                        s += "0";
                    }
                    s += hour;
                    s += ":";
                }
                if (minute < 10)
                {
                    s += "0";
                }
                s += minute;
                s += ":";
                if (second < 10)
                {
                    s += "0";
                }
                s += second;
                // Elapsed fires on a thread-pool thread, so the text and duration are written on
                // the UI thread. Nothing is written once the activity is gone.
                var current = MeetingCallingActivity.Current;
                if (current == null)
                    return;
                current.RunOnUiThread(()=>{
	                current.msgText.Text = s;
	                current.callHistory.CallDuration = hour * 3600 + minute * 60 + second;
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

        public override void OnReceive(Android.Content.Context context, Android.Content.Intent intent)
        {
            if (intent.Action == "com.lorroren.answer")
            {
                // Answering starts the timer and stops the ringing, unless the activity's
                // IsStartTimer is true.
                if (!(MeetingCallingActivity.Current.IsStartTimer))
                {
                    StartCallTimer();
                    UCSCall.StopCallRinging();
                }
            }
            else if (intent.Action == "com.lorroren.dial.hangup")
            {
                //挂机
                //停止计时
                StopCallTimer();
                //显示通话结束            
                MeetingCallingActivity.Current.msgText.Text = "通话结束";
                MeetingCallingActivity.Current.overLayer.Visibility = ViewStates.Visible;
                // Saved again after the hang-up so the stored record carries the duration written
                // by the timer. Closing waits three seconds so the end message can be read.
                new VoIPServiceViewModel().SaveCallHistoryAsync(new List<CallHistory> { MeetingCallingActivity.Current.callHistory},null);
                new Handler().PostDelayed(()=>{
                if (MeetingCallingActivity.Current != null)
                {
                        MeetingCallingActivity.Current.Finish();
                }
                }, 3000);
            }
            else if (intent.Action == "com.lorroren.meeting.states")
            {
                // Each entry of the states list is cast to ConferenceInfo. Every state is written
                // to the console with its index, and only Joinconference also acts, by stopping
                // the ringing.
                Java.Util.ArrayList conferenceStates =
                     (Java.Util.ArrayList)intent.GetSerializableExtra("states");
                for (int i = 0; i < conferenceStates.Size(); i++)
                {
                    ConferenceInfo info = conferenceStates.Get(i).JavaCast<ConferenceInfo>();
                    if (info.ConferenceState == ConferenceState.Calling)
                        Console.WriteLine("Calling" + i);
                    else if (info.ConferenceState == ConferenceState.Ringing)
                        Console.WriteLine("Ringing" + i);
                    else if (info.ConferenceState == ConferenceState.Offline)
                        Console.WriteLine("Offline" + i);
                    else if (info.ConferenceState == ConferenceState.Joinconference)
                    {
                        UCSCall.StopCallRinging();
                        Console.WriteLine("Joinconference" + i);
                    }
                    else if (info.ConferenceState == ConferenceState.Exitconference)
                        Console.WriteLine("Exitconference" + i);
                    else if (info.ConferenceState == ConferenceState.Unknown)
                        Console.WriteLine("Unknown" + i);
                }
            }
            else if (intent.Action == "com.lorroren.dial.state")
            {
                //通话结束
                MeetingCallingActivity.Current.msgText.Text = "通话结束";
                // The dial-state action is treated as the end of the call: the message and overlay
                // appear, and the activity closes after 1.5 seconds if it still exists.
                MeetingCallingActivity.Current.overLayer.Visibility = ViewStates.Visible;
                new Handler().PostDelayed(()=>{
	                if (MeetingCallingActivity.Current != null)
	                {
		                MeetingCallingActivity.Current.Finish();
	                }
                }, 1500);
            }
            else if (intent.Action == "com.lorroren.tcp_login_client_response")
            {
                // On result 0 the call is dialed with the stored number and a fresh CallDateTime.
                // On result 1 a connection failure is shown and the activity closes. A missing
                // result reads as -1, and any other value is ignored.
                int result = intent.GetIntExtra("result", -1);
                if (result == 0)
                {
                    MeetingCallingActivity.Current.callHistory.CallDateTime = DateTime.Now;
                    Intent i = new Intent("com.lorroren.dial");
                    i.PutExtra("type", 4);
                    i.PutExtra("callphone", MeetingCallingActivity.Current.callNumber);
                    MeetingCallingActivity.Current.SendBroadcast(i);
                }
                //连接服务器失败
                else if (result == 1)
                {
                    MeetingCallingActivity.Current.msgText.Text = "连接服务器失败";
                    MeetingCallingActivity.Current.overLayer.Visibility = ViewStates.Visible;
                    new Handler().PostDelayed(()=>{
                        if (MeetingCallingActivity.Current != null)
                            MeetingCallingActivity.Current.Finish();
                    }, 1500);
                }
            }
        }
    }
}
