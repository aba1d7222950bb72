/*
 * Hosts four embedded activities in a TabHost, with a RadioGroup standing in for the tab bar.
 * OnCheckedChanged maps each radio id to a tab index, and SetTabChecked does the reverse. Other
 * screens can reach the running instance through the static CurrentTab, and checking a radio
 * button switches the tab through the listener. Tab indexes follow the order of AddTab in
 * OnCreate: phone, book, log, myself.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector;
using Com.Umeng.Analytics;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "快租办公",LaunchMode = LaunchMode.SingleTask, WindowSoftInputMode = SoftInput.AdjustPan, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainTabActivity : TabActivity, RadioGroup.IOnCheckedChangeListener
    {
        /// <summary>
        /// Holds the most recently created instance, set in OnCreate; it stays null until the first
        /// OnCreate runs.
        /// </summary>
        public static MainTabActivity CurrentTab;


        RadioGroup rg;

        public void OnCheckedChanged(RadioGroup group, int checkedId)
        {
            // Each radio id maps to the index of the tab added in the same position, e.g.
            // Resource.Id.meeting → 1 → the "book" tab that hosts SelectTimeActivity.
            switch (checkedId)
            {
                case Resource.Id.contract:
                    TabHost.CurrentTab = 0;
                    break;
                case Resource.Id.meeting:
                    TabHost.CurrentTab = 1;
                    break;
                case Resource.Id.log:
                    TabHost.CurrentTab = 2;
                    break;
                case Resource.Id.my:
                    TabHost.CurrentTab = 3;
                    break;
            }
        }

        /// <summary>
        /// tabId is the tag given to NewTabSpec ("phone", "book", "log" or "myself"); the embedded
        /// activity is told it gained window focus.
        /// </summary>
        public void OnTabChanged(string tabId)
        {
            Activity subActivity = LocalActivityManager.GetActivity(tabId);
            if (subActivity != null)
            {
                subActivity.OnWindowFocusChanged(true);
            }
        }

        /// <summary>
        /// Checking a radio button fires OnCheckedChanged, which sets TabHost.CurrentTab, so this
        /// switches both the highlight and the visible tab. Indexes outside 0–3 are ignored.
        /// </summary>
        public void SetTabChecked(int index)
        {
            switch (index)
            {
                case 1:
                    rg.Check(Resource.Id.meeting);
                    break;
                case 0:
                    rg.Check(Resource.Id.contract);
                    break;
                case 2:
                    rg.Check(Resource.Id.log);
                    break;
                case 3:
                    rg.Check(Resource.Id.my);
                    break;
                default:
                    break;
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Must come before SetContentView, because Android rejects window feature requests
            // once content has been added.
            RequestWindowFeature(WindowFeatures.NoTitle);

            this.SetContentView(Resource.Layout.MainView);
            CurrentTab = this;

            //Calling intent
            var contracts = new Intent(this, typeof(CallServiceActivity));
            var logs = new Intent(this, typeof(LogActivity));
            var myself = new Intent(this, typeof(MyselfActivity));
            // Not all of these intents are named after their target: "contracts" opens
            // CallServiceActivity and "bookRoom" opens SelectTimeActivity.
            var bookRoom = new Intent(this, typeof(SelectTimeActivity));

            //first tab for phone
            var spec = TabHost.NewTabSpec("phone");
            spec.SetIndicator("电话服务");
            spec.SetContent(contracts);
            TabHost.AddTab(spec);

            //second tab for meeting room
            spec = TabHost.NewTabSpec("book");
            spec.SetIndicator("会议服务");
            spec.SetContent(bookRoom);
            TabHost.AddTab(spec);

            //third tab for my order
            spec = TabHost.NewTabSpec("log");
            spec.SetIndicator("我的订单");
            spec.SetContent(logs);
            TabHost.AddTab(spec);

            //fourth tab for my
            spec = TabHost.NewTabSpec("myself");
            spec.SetIndicator("我");
            spec.SetContent(myself);
            TabHost.AddTab(spec);

            // Shows the first tab directly, because the listener is not attached yet when the
            // radio group is checked below.
            TabHost.CurrentTab = 0;
            

            //Tab change listeners
            rg = FindViewById(Resource.Id.main_ray) as RadioGroup;
            // Checked before SetOnCheckedChangeListener, so this initial selection does not call
            // OnCheckedChanged.
            rg.Check(Resource.Id.contract);
            rg.SetOnCheckedChangeListener(this);
        }


    }
}
