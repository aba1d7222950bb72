/*
 * Runs the outgoing call screen. OnCreate reads the number and name from the launching intent,
 * wires the keypad, mute, speaker and hang-up buttons, and fills a new CallHistory entry that is
 * saved at once. If no network is found the activity finishes before any receiver is registered.
 * Otherwise it registers callingReceiver for the lorroren state actions and, on a pool thread,
 * sends either a dial broadcast or a login broadcast, depending on whether UCSService is
 * connected. The static Current points at this instance from OnCreate until OnDestroy clears it.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Lorroren.Api;
using Belritec.Client.Connector;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "callingActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class CallingActivity : BaseActivity,  View.IOnClickListener
    {
      
        /// <summary>
        /// Entry for this call. Its Id, name, number and flags are set in OnCreate before it is
        /// saved, and CallDateTime is set only when the dial broadcast is sent.
        /// </summary>
        public CallHistory callHistory = new CallHistory();
        public TextView msgText = null;
        public ImageButton hangBtn = null;
        /// <summary>
        /// l1 to l4 are the four keypad rows, and actionView is the call-control frame. The two
        /// keypad handlers in OnCreate swap which of them is visible.
        /// </summary>
        public View overLayer, l1, l2,l3,l4;
        public View actionView;

        /// <summary>
        /// Passed to SendDTMF with every key press.
        /// </summary>
        EditText dial_number = null;
        /// <summary>
        /// Null when no calling screen exists; a newer instance overwrites it in OnCreate.
        /// </summary>
        public static CallingActivity Current;

        public string callNumber = string.Empty;
        public string callName = string.Empty;

        static Dictionary<string, int> keyValuePairs;
        /// <summary>
        /// Maps the pressed button's text to a code. "0" to "9" map to 7 to 16, "*" to 17 and "#"
        /// to 18, so "5" gives 12. Views that are not Buttons are ignored. Any other text leaves
        /// num at -1, and that value is still passed on.
        /// </summary>
        public  override void OnClick(View v)
        {
            Button button = v as Button;
            if (button != null)
            {
                int num = -1;
                switch (button.Text)
                {
                    case "0":
                        num = 7;
                        break;
                    case "1":
                        num = 8;
                        break;
                    case "2":
                        num = 9;
                        break;
                     case "3":
                        num = 10;
                        break;
                     case "4":
                        num = 11;
                        break;
                     case "5":
                        num = 12;
                        break;
                     case "6":
                        num = 13;
                        break;
                     case "7":
                        num = 14;
                        break;
                     case "8":
                        num = 15;
                        break;
                     case "9":
                        num = 16;
                        break;
                      case "*":
                        num = 17;
                        break;
                      case "#":
                        num = 18;
                        break;
                }
                UCSCall.SendDTMF(this, num, dial_number);
            }
        }
        static EventHandler evenHandle;
        protected override void OnResume()
        {
            base.OnResume();
        }


        protected override void OnStop()
        {
            base.OnStop();
        }

        /// <summary>
        /// Receives the dial-state, answer, call-time, hang-up and login-response broadcasts while
        /// the call screen lives.
        /// </summary>
        LorrorenCallingReceiver callingReceiver = new LorrorenCallingReceiver();
        /// <summary>
        /// Needed because OnCreate can finish before registering, and Android throws when
        /// unregistering a receiver that was never registered.
        /// </summary>
        bool receiverRegistered = false;
        /// <summary>
        /// Clears Current, then unregisters the receiver only if OnCreate got as far as registering
        /// it. It resets the flag so a second call does nothing.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            Current = null;

            if (receiverRegistered)
            {
                this.UnregisterReceiver(callingReceiver);
                receiverRegistered = false;
            }
        }
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Assigned before the network check, so it is set even when the activity finishes
            // straight away.
            CallingActivity.Current = this;
            SetContentView(Resource.Layout.callingLayout);

            // Applied to every keypad button at the end of OnCreate.
            Typeface font = Typeface.CreateFromAsset(Assets, "STHeiti-Light_2.ttf");

            l1 = FindViewById(Resource.Id.lla_keyboard);
            l2 = FindViewById(Resource.Id.lla_keyboard2);
            l3 = FindViewById(Resource.Id.lla_keyboard3);
            l4 = FindViewById(Resource.Id.lla_keyboard4);
            actionView = FindViewById(Resource.Id.actionFrame);
            actionView.Visibility = ViewStates.Visible;

            dial_number = FindViewById(Resource.Id.dial_number) as EditText;
            Button keyPan = FindViewById(Resource.Id.showKeyBoard) as Button;

            // The hide-keypad button is shown only while the keypad is open. Rows one to three
            // become Invisible and keep their space, while row four becomes Gone and collapses.
            keyPan.Visibility = ViewStates.Gone;
            keyPan.Click += delegate
            {
                l1.Visibility = ViewStates.Invisible;
                l2.Visibility = ViewStates.Invisible;
                l3.Visibility = ViewStates.Invisible;
                l4.Visibility = ViewStates.Gone;
                actionView.Visibility = ViewStates.Visible;
                keyPan.Visibility = ViewStates.Gone;
            };

            msgText = FindViewById(Resource.Id.callmsg) as TextView;
            overLayer = FindViewById(Resource.Id.overLayer);

            TextView calledName = FindViewById(Resource.Id.calledPersonName) as TextView;

            // The raw extra is normalised by Constants.GetPhone before being stored in the history
            // entry and sent in the dial broadcast.
            callNumber = Constants.GetPhone(Intent.GetStringExtra("callNumber"));

            ImageButton keyPanelBtn = FindViewById(Resource.Id.callKeyPanel) as ImageButton;
            // Opens the keypad: shows all four rows, hides the action frame and reveals the
            // hide-keypad button.
            keyPanelBtn.Click += (d, e) =>
                {
                    l1.Visibility = ViewStates.Visible;
                    l2.Visibility = ViewStates.Visible;
                    l3.Visibility = ViewStates.Visible;
                    l4.Visibility = ViewStates.Visible;
                    actionView.Visibility = ViewStates.Gone;
                    keyPan.Visibility = ViewStates.Visible;
                 

                };

            ImageButton silence = FindViewById(Resource.Id.callSilenceBtn) as ImageButton;
            silence.Click += delegate
            {
                // The icon is picked from the state before the toggle. If MicMute is true,
                // no_silence is shown and MicMute then becomes false.
                silence.SetImageResource(UCSCall.MicMute ? Resource.Drawable.no_silence : Resource.Drawable.silence);
                UCSCall.MicMute = !UCSCall.MicMute;
            };

            ImageButton speakout = FindViewById(Resource.Id.callOutSpeakBtn) as ImageButton;
            speakout.Click += delegate
            {
                // As with mute, the icon reflects the state being left. If the speaker is on, the
                // plain loudspeaker image is shown and the speaker is then turned off.
                speakout.SetImageResource(UCSCall.IsSpeakerphoneOn ? Resource.Drawable.loudspeaker : Resource.Drawable.loudspeaker_selected);
                UCSCall.SetSpeakerphone(!UCSCall.IsSpeakerphoneOn);
            };

            callName = Intent.GetStringExtra("callName");
            calledName.Text = callName;

            hangBtn = FindViewById(Resource.Id.callHangUp) as ImageButton;
            hangBtn.Visibility = ViewStates.Visible;

            hangBtn.Click += delegate
            {
                // Ringing is stopped and the speaker is switched off before HangUp, so the next
                // call starts in earpiece mode.
                UCSCall.StopRinging();
                UCSCall.SetSpeakerphone(false);
                UCSCall.HangUp(string.Empty);
            };

            // 加载通话记录数据
            callHistory.Id = BelritecApplication.Current.FileService.GetUniqueId();
            // Both flags start false; this code never sets them true.
            callHistory.IsCalled = false;
            callHistory.IsConnected = false;
            callHistory.CalledName = callName;
            callHistory.CalledNumber = callNumber;


            // Without network the activity closes here. The receiver is never registered and the
            // entry is never saved, so receiverRegistered stays false for OnDestroy.
            if (!AndroidApp.checkNetwork(this))
            {
                Finish();
                return;
            }

            // 广播
            Android.Content.IntentFilter filter = new Android.Content.IntentFilter();
            // Registered before the pool thread sends any dial or login request, so replies to
            // those requests can be received.
            filter.AddAction("com.lorroren.dial.state");
            filter.AddAction("com.lorroren.answer");
            filter.AddAction("com.lorroren.call_time");
            filter.AddAction("com.lorroren.dial.hangup");
            filter.AddAction("com.lorroren.tcp_login_client_response");
            this.RegisterReceiver(callingReceiver, filter);
            receiverRegistered = true;

            msgText.Text = "正在呼叫...";

           // Saved with no callback. CallDateTime is assigned later, on the pool thread, only when
           // UCSService is already connected.
           new VoIPServiceViewModel().SaveCallHistoryAsync(new List<CallHistory>() { callHistory }, null);

           UCSCall.SetSpeakerphone(false);// open human voice when dial

            // Runs off the UI thread. When connected, it broadcasts a dial request with type 0 and
            // the number. When not connected, it broadcasts a login request instead; if the
            // session has no ClientNumber, it first calls GetCCPClient and sends the login from
            // that callback.
            System.Threading.ThreadPool.QueueUserWorkItem(delegate
           {
               if(Com.Lorroren.Api.UCSService.IsConnected)
               {
                           callHistory.CallDateTime = DateTime.Now;
                           Intent intent = new Intent("com.lorroren.dial");
                           intent.PutExtra("type", 0);
                           intent.PutExtra("callphone", callNumber);
                           this.SendBroadcast(intent);
               }else
                   if (string.IsNullOrEmpty(BelritecApplication.Current.Session.ClientNumber))
                   {
                       VoIPServiceViewModel.GetCCPClient(BelritecApplication.Current.Session.Phone,(subAccountSid,subToken,clientId,clientPwd)=>
                           {
                                 this.SendBroadcast(new Intent("com.lorroren.login"));
                           });
                   }
                   else
                   {
                        this.SendBroadcast(new Intent("com.lorroren.login"));
                   }
           });

            // Twelve keys get the asset font and this activity as their listener, which routes
            // presses to OnClick.
            int[] keyIds = new int[]
            {
                Resource.Id.btnDial0, Resource.Id.btnDial1, Resource.Id.btnDial2, Resource.Id.btnDial3,
                Resource.Id.btnDial4, Resource.Id.btnDial5, Resource.Id.btnDial6, Resource.Id.btnDial7,
                Resource.Id.btnDial8, Resource.Id.btnDial9, Resource.Id.btnDialPound, Resource.Id.btnMoney5
            };
            foreach (int keyId in keyIds)
            {
                // Each id must resolve to a Button in callingLayout; otherwise keyBtn is null and
                // setting Typeface throws.
                Button keyBtn = FindViewById(keyId) as Button;
                keyBtn.Typeface = font;
                keyBtn.SetOnClickListener(this);
            }
        }
    }
}
