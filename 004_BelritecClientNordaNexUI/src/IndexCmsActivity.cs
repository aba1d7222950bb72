/*
 * Main launcher home screen, fixed to portrait. It shows a looping banner pager and a list of
 * topics, and fills both from local caches first and then from the network. It tracks location
 * with AMap to pick the current city, and runs a sliding side menu where the user can edit their
 * name and open login-gated screens. It also shows a sound-wave door-lock overlay that generates
 * and plays audio for the user's lock. Network and cache callbacks can arrive off the UI thread
 * and are marshalled back with RunOnUiThread. Static fields such as Current, CityData,
 * CurrentLocation and IsDataChanged share state with other activities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.Services;
using Com.Amap.Api.Location;
using Com.Example.Pcmcodedemo;
using Android.Media;
using Com.Nostra13.Universalimageloader.Core;
using Android.Graphics;
using Creuna.MonoDroid.PageHelper;
using Android.Support.V4.View;
using Android.Text;
using Belritec.Client.Connector.ClientObjects;
using Com.Umeng.Message;
using Belritec.Client.UIHelper;
using Com.Umeng.Message.Proguard;
using Newtonsoft.Json;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// SingleTask means a launch that finds an existing instance reuses it instead of creating a
    /// second home screen. AdjustPan pans the window rather than resizing it when the keyboard
    /// opens for name editing, and KeyboardHidden keeps the keyboard closed at start.
    /// </summary>
    [Activity(Label = "叮当兜兜", ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait, LaunchMode = Android.Content.PM.LaunchMode.SingleTask, MainLauncher = true, AlwaysRetainTaskState=true, WindowSoftInputMode = SoftInput.KeyboardHidden | SoftInput.AdjustPan)]
    public class IndexCmsActivity : BaseActivity, IAMapLocationListener, TextView.IOnEditorActionListener, View.IOnKeyListener, IUmengRegisterCallback, ITextWatcher, ViewTreeObserver.IOnScrollChangedListener
    {
        /// <summary>
        /// Last successful AMap fix, shared across the app. It stays null until the first fix
        /// without an error code, and the 12-second city fallback in StartLocation checks it.
        /// </summary>
        public static AMapLocation CurrentLocation;
        /// <summary>
        /// Created on first playback in Play and reused for every later wave generation.
        /// </summary>
        public Com.Example.Pcmcodedemo.WordsHandle wHandler;
        /// <summary>
        /// Set at the start of OnCreate and cleared in OnDestroy. loginFail uses it to refresh the
        /// login views only while an instance is alive.
        /// </summary>
        public static IndexCmsActivity Current;
        /// <summary>
        /// City list shared app-wide. It is first filled from the local cache, then replaced by the
        /// network list, and it is matched against located city names.
        /// </summary>
        public static List<City> CityData;

        /// <summary>
        /// One-shot redirect flag. When it is set, OnResume opens SpaceIndexActivity, clears the
        /// flag and skips the rest of its refresh work.
        /// </summary>
        public static bool IsGotoSpaceIndex;
        /// <summary>
        /// True only after a login started from the lock entry has returned with a session. While
        /// it is set, OnResume does not pop the name dialog, and closing the play overlay shows the
        /// dialog instead. Every OnActivityResult clears it first.
        /// </summary>
        public bool isFromLockLogin;
        /// <summary>
        /// Shops sorted by AndroidApp.SortShop. They feed the synthetic shop topic and resolve shop
        /// item clicks by Id.
        /// </summary>
        public List<Shop> ShopData;

        /// <summary>
        /// Starts true so the first OnResume reloads index data from the network. OnResume sets it
        /// false after reloading, so later resumes skip the reload until something sets it true
        /// again.
        /// </summary>
        public static bool IsDataChanged = true;

		/// <summary>
		/// Umeng push registration callback; p0 is the registration id.
		/// </summary>
		public void OnRegistered(string p0)
		{
		    if (BelritecApplication.Current.Session != null)
		    {
		    }
		}

        /// <summary>
        /// Synthetic topic with TopicsId -2, built in OnCreate. bindTopicsData rebuilds its
        /// Messages from ShopData on every call.
        /// </summary>
        Topics ShopsTopics;



        /// <summary>
        /// The base handling runs first. After that, any ImageView click opens the banner under the
        /// indicator's active dot in MessageWebActivity, but only when that banner has a URL. The
        /// active dot is the pager position modulo the banner count, set by PagerSelected.
        /// </summary>
        public override void OnClick(View v)
        {
            base.OnClick(v);
            if (v is ImageView && !string.IsNullOrEmpty(bannerMessage[pageIndicator.ActiveDot].MessageUrl))
            {
                var intent = new Intent(this, typeof(MessageWebActivity));
                intent.PutExtra("url", bannerMessage[pageIndicator.ActiveDot].MessageUrl);
                intent.PutExtra("title", bannerMessage[pageIndicator.ActiveDot].Title);
                this.StartActivity(intent);
                AndroidApp.InsertLog("首页", "进入消息详细页", string.Empty, this);
            }
        }

        /// <summary>
        /// Request codes passed with OKLoginActivity to StartActivityForResult. OnActivityResult
        /// maps each code to the screen to open once a session exists.
        /// </summary>
        public const int FROM_ORDER = 100;
        public const int FROM_LOGIN = 101;
        public const int FROM_SPACE = 102;
        public const int FROM_COMMONLIST = 105;
        public const int FROM_MEMBER = 103;
        public const int FROM_LOGIN_ORDER = 104;
        public const int FROM_LOGIN_LOCK = 106;
        /// <summary>
        /// Banner auto-scroll interval in milliseconds, passed to pager.setShowTime.
        /// </summary>
        public const int MSG_DELAY = 3000;

        /// <summary>
        /// Start and length of the insertion that pushed the name past its limit, recorded in
        /// OnTextChanged and removed in AfterTextChanged. A length of 0 means there is nothing to
        /// remove.
        /// </summary>
        int _inputLength = 0;
        int _inputStart = 0;

        PageIndicator pageIndicator;
        LoopViewPager pager;
        List<TopicsMessage> bannerMessage;
        List<Topics> topicsData;
        public City CurrentCity { get; set; }

        /// <summary>
        /// Shared view model for banners, topics, shops, cities and lock refreshes. Its error and
        /// timeout callbacks, set in OnCreate, stop the refresh spinner and show a toast.
        /// </summary>
        MapViewModel _viewModel;
        IndexTopicsView topicList;

        SwipeRefreshView refreshView;
        SlidingMenu SlidingMenu;
        EditText nameText;
        TextView nameView;
        Button exitBtn;
        TextView phoneText;
        TextView noLogin;
        ScrollView scrollView;

        /// <summary>
        /// Adapter holding banner picture URLs, created once in OnCreate and updated on each bind.
        /// </summary>
        private BannerAdapter bannerAdpater;
        /// <summary>
        /// Push agent enabled in OnCreate; its RegistrationId is sent to the server after
        /// auto-login succeeds.
        /// </summary>
        private PushAgent mPushAgent;

        /// <summary>
        /// The overlay views below stay null until showPlayView first inflates the play layout.
        /// </summary>
        private RippleLayout playView;
        private ImageView closeImage;
        private TextView lockNameText;
        private TextView openStatusText;

        /// <summary>
        /// Created on the first successful wave generation and reused afterwards.
        /// </summary>
        LockAudioPlayer _meidaPlayer;
        /// <summary>
        /// Music stream volume saved before playback raises it. PlayCompleted and PlayError restore
        /// it.
        /// </summary>
        int currentVolume;
        AudioManager am;

        /// <summary>
        /// Lock last passed to Play, replayed when the center image is tapped.
        /// </summary>
        AudioLock currentLock;

        /// <summary>
        /// Null whenever location is stopped. StartLocation builds a new client when it is null or
        /// not started.
        /// </summary>
        public AMapLocationClient mlocationClient;

        private AMapLocationClientOption mLocationOption;
        /// <summary>
        /// Name-input dialog. Callers check IsShowing so that repeated triggers never stack a
        /// second dialog.
        /// </summary>
        public CommonInputDialog dialog;

        /// <summary>
        /// Asks for confirmation before calling the company phone from resources. Confirming fires
        /// ACTION_CALL, which places the call directly rather than opening the dialer, and
        /// cancelling only dismisses.
        /// </summary>
        private void ConfirmPhone()
        {
            AndroidApp.ShowCommonConfirmDialog(this, string.Empty, string.Format("您确定要拨打电话{0}?",this.Resources.GetString(Resource.String.company_phone)), "取消", "确定",
                (c) =>
                {
                    c.Dismiss();
                },
                (c) =>
                {
                   
                    Intent intent2 = new Intent("android.intent.action.CALL", Android.Net.Uri.Parse("tel:" + this.Resources.GetString(Resource.String.company_phone)));
                    this.StartActivity(intent2);
                    c.Dismiss();
                });
        }

        /// <summary>
        /// Entry point for the door-lock overlay. Without a session it starts login with
        /// FROM_LOGIN_LOCK, and OnActivityResult comes back here once a session exists. With a
        /// session it prefers the cached lock and plays it at once. Otherwise it fetches the lock
        /// online behind a loading spinner, and falls back to the info panel when the server
        /// returns none.
        /// </summary>
        private void ShowAudioPlay()
        {
            if (BelritecApplication.Current.Session == null)
            {
                this.StartActivityForResult(typeof(OKLoginActivity), FROM_LOGIN_LOCK);
                return;
            }
            var mapViewModel = new MapViewModel();
            // These callbacks belong to the local view model, so they cover only the lock fetch in
            // this method. PlayError is called outside RunOnUiThread because it marshals to the UI
            // thread itself.
            mapViewModel.ErrorCallback = (arg1, arg2) =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    AndroidApp.InsertLog("声波门锁", "获取声波", JsonConvert.SerializeObject(new { error = "失败:" + arg2 }), this);
                    Toast.MakeText(this, arg2, ToastLength.Short).Show();
                    if (openStatusText != null)
                    {
                        openStatusText.Text = "暂无门禁权限";
                    }
                });
                PlayError();
            };
            mapViewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    AndroidApp.InsertLog("声波门锁", "获取声波", JsonConvert.SerializeObject(new { error = "失败:超时" }), this);
                    Toast.MakeText(this, Resource.String.LoadErrorMessage, ToastLength.Short).Show();
                    if (openStatusText != null)
                    {
                        openStatusText.Text = "网络不佳，点击播放按扭重试";
                    }
                });
                PlayError();
            };
            // Cache lookup first, so the door can open without waiting for the network.
            mapViewModel.GetAudioLockLocal((obj) =>
            {
                if (obj != null)
                {
                    // The cached lock starts playing immediately, then a background refresh with
                    // no callback is issued through _viewModel. Its errors therefore surface
                    // through the general index toasts, not the lock callbacks.
                    Play(obj);
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        _viewModel.GetAudioLock(null);
                    }
                    return;
                }
                this.RunOnUiThread(() =>
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        AndroidApp.ShowLoading(this);
                        mapViewModel.GetAudioLock((n) =>
                        {
                            // A null result from the server means no lock is available for this
                            // user, so the hint panel with the phone number is shown instead of
                            // the player.
                            if (n == null)
                            {
                                this.RunOnUiThread(() =>
                                {
                                    AndroidApp.HideLoaing(this);
                                    showInfoView();
                                });
                                return;
                            }
                            Play(n);
                        });
                        return;
                    }
                    else
                    {
                        Toast.MakeText(this, Resource.String.connect_wifi_message, ToastLength.Short).Show();
                    }
                });
            });
        }



        /// <summary>
        /// Inflates the play overlay once and adds it on top of the content with AddContentView.
        /// Later calls find it by id and only make it visible, which is why the click handlers are
        /// wired only inside the null branch and never attached twice.
        /// </summary>
        void showPlayView()
        {
            var view = FindViewById(Resource.Id.playview);

            if (view == null)
            {
                view = this.LayoutInflater.Inflate(Resource.Layout.view_play, null);
                playView = view.FindViewById<RippleLayout>(Resource.Id.view_ripplelayout);

                lockNameText = view.FindViewById<TextView>(Resource.Id.textView5);
                openStatusText = view.FindViewById<TextView>(Resource.Id.textView1);

                lockNameText.Text = string.Empty;
                playView.centerImage.Click += delegate
                {
                    // Taps are ignored while the ripple runs, which prevents restarting playback
                    // in the middle of a sound.
                    if (playView.isRippleAnimationRunning())
                        return;
                    AndroidApp.InsertLog("声波门锁", "点击重播按钮", string.Empty, this);
                    Play(currentLock);
                };

                closeImage = view.FindViewById<ImageView>(Resource.Id.playview_close);
                // Closing hides the overlay, stops the animation and audio, and then shows the
                // name dialog for the lock-login path, because OnResume skipped it in that case.
                closeImage.Click += delegate
                {
                    HideAudioPlay();
                    AndroidApp.InsertLog("声波门锁", "关闭声波门锁页面", string.Empty, this);
                    playView.stopRippleAnimation();
                    if (_meidaPlayer != null)
                    {
                        _meidaPlayer.Stop();
                    }
                    if (isFromLockLogin)
                    {
                        if (dialog == null || !dialog.IsShowing)
                        {
                            dialog = AndroidApp.ShowInputNameDialog(this);
                        }
                    }
                };

                ViewGroup.LayoutParams Params = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                this.AddContentView(view, Params);
            }
            view.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Builds the no-lock hint panel lazily, the same way showPlayView does. Its phone text
        /// routes through ConfirmPhone.
        /// </summary>
        void showInfoView()
        {
            var view = FindViewById(Resource.Id.view_info);

            if (view == null)
            {
                view = this.LayoutInflater.Inflate(Resource.Layout.view_infopanel, null);
                var closeImage = view.FindViewById<ImageView>(Resource.Id.playview_close);
                closeImage.Click += delegate { hideInfoView(); };

                var tt = view.FindViewById<TextView>(Resource.Id.phoneText);
                AndroidApp.SetBaseLineText(tt, tt.Text);

                tt.Click += delegate
                    {
                        ConfirmPhone();
                    };
                ViewGroup.LayoutParams Params = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
                this.AddContentView(view, Params);
            }
            view.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Hides the panel only if it was ever inflated; otherwise it does nothing.
        /// </summary>
        void hideInfoView()
        {
            var view = FindViewById(Resource.Id.view_info);
            if (view != null)
            {
                view.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// After a two-second delay it resets the overlay to its replay state and restores the
        /// saved volume. The Handler is created inside RunOnUiThread, so the delayed action also
        /// runs on the UI thread.
        /// </summary>
        void PlayCompleted()
        {
            RunOnUiThread(() =>
            {
                new Handler().PostDelayed(() =>
                {
                    playView.stopRippleAnimation();
                    openStatusText.Text = "重新开门";
                    playView.centerImage.SetImageResource(Resource.Drawable.smallmusic_play);
                    if (am != null)
                    {
                        am.SetStreamVolume(Stream.Music, currentVolume, VolumeNotificationFlags.PlaySound);
                    }
                }, 2000);
            });
        }

        /// <summary>
        /// Null checks are needed here because errors can arrive before the overlay was ever
        /// inflated, and before Play ever obtained the AudioManager.
        /// </summary>
        void PlayError()
        {
            RunOnUiThread(() =>
            {
                if (playView != null)
                {
                    playView.stopRippleAnimation();
                    playView.centerImage.SetImageResource(Resource.Drawable.smallmusic_play);
                }
                if (am != null)
                {
                    am.SetStreamVolume(Stream.Music, currentVolume, VolumeNotificationFlags.PlaySound);
                }
            });
        }

        /// <summary>
        /// Saves the current music volume, then shows the overlay in its opening state and asks
        /// AudioLockHelper to build wave bytes from the lock key. When bytes arrive, it raises the
        /// volume to three quarters of the maximum and plays them. The volume is read outside the
        /// UI block, before any raise, so the restore returns to the user's own level.
        /// </summary>
        public void Play(AudioLock obj)
        {
            AndroidApp.InsertLog("声波门锁", "进入声波门锁页面", string.Empty, this);
            if (am == null)
            {
                am = this.GetSystemService("audio") as AudioManager;
            }
            currentVolume = am.GetStreamVolume(Stream.Music);
            RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    currentLock = obj;
                    showPlayView();

                    if (wHandler == null)
                    {
                        wHandler = new Com.Example.Pcmcodedemo.WordsHandle(this);
                    }

                    playView.startRippleAnimation();
                    playView.centerImage.SetImageResource(Resource.Drawable.smallmusic_puse);
                    openStatusText.Text = "正在开门...";
                    lockNameText.Text = obj.LockName;
                    // The callback ignores a null byte array, so the overlay stays in its opening
                    // state in that case.
                    AudioLockHelper.GetWaveDataLocally(obj.LockKey, wHandler, bs =>
                    {
                        if (bs == null)
                            return;
                        RunOnUiThread(() =>
                        {
                            playView.centerImage.SetImageResource(Resource.Drawable.smallmusic_puse);
                            if (bs == null)
                                return;
                            // The player is created once. The sampling values come from the inline
                            // comments, and completion routes to PlayCompleted.
                            if (_meidaPlayer == null)
                            {
                                _meidaPlayer = new LockAudioPlayer(new MessageHandler());
                                _meidaPlayer.SetAudioParam(new AudioParam
                                {
                                    MFrequency = 48000,//设置采样
                                    MChannel = 4,//设置声道
                                    MSampBit = 2,//设置采样位
                                });
                                _meidaPlayer.playComplete = () => PlayCompleted();
                            }

                            // The cast to double keeps the fraction before truncation: a maximum
                            // of 15 gives 15 × 3 / 4 = 11.25, and the cast to int gives 11.
                            am.SetStreamVolume(Stream.Music, (int)((double)am.GetStreamMaxVolume(Stream.Music) * 3 / 4), VolumeNotificationFlags.PlaySound);
                            _meidaPlayer.SetDataSource(bs);
                            _meidaPlayer.Prepare();
                            _meidaPlayer.Play();
                            AndroidApp.InsertLog("声波门锁", "播放声波", JsonConvert.SerializeObject(new { lockname = lockNameText.Text }), this);
                        });
                    });

                });
        }
       

        //隐藏声波门锁
        public void HideAudioPlay()
        {
            var view = FindViewById(Resource.Id.playview);
            if (view != null)
            {
                view.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// Without a session it opens login for the lock. With a session, the overlay opens only
        /// once IsLogin is true; while auto-login has IsLogin false, the tap is ignored.
        /// </summary>
        private void GotoLock()
        {
            if (BelritecApplication.Current.Session != null)
            {
                if (BelritecApplication.Current.IsLogin)
                {
                    ShowAudioPlay();
                }                
                return;
            }
            this.StartActivityForResult(typeof(OKLoginActivity), FROM_LOGIN_LOCK);
        }


        /// <summary>
        /// Sizes the banner header to 16:9 of the screen width. Integer division runs first: a
        /// width of 1080 gives 1080 / 16 = 67, and 67 × 9 = 603 pixels.
        /// </summary>
        private void SetImageHeight()
        {
            var layout = FindViewById(Resource.Id.header_container) as RelativeLayout;
            var height = this.Resources.DisplayMetrics.WidthPixels / 16 * 9;
            layout.LayoutParameters = new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, height);
        }

        /// <summary>
        /// Leaves name-edit mode first, then switches the side menu between the logged-out hint and
        /// the name, phone and logout button, based only on whether a session exists.
        /// </summary>
        public void UpdateLogin()
        {
            nameText.Visibility = ViewStates.Gone;
            exitEditName();
            if (BelritecApplication.Current.Session == null)
            {
                phoneText.Visibility = ViewStates.Gone;
                nameView.Visibility = ViewStates.Gone;
                nameView.Text = string.Empty;

                nameText.Visibility = ViewStates.Gone;
                nameText.Text = string.Empty;

                noLogin.Visibility = ViewStates.Visible;
                exitBtn.Visibility = ViewStates.Gone;
            }
            else
            {
                phoneText.Visibility = ViewStates.Visible;
                nameView.Visibility = ViewStates.Visible;
                nameView.Text = BelritecApplication.Current.Session.Name;
                phoneText.Text = BelritecApplication.Current.Session.Phone;

                noLogin.Visibility = ViewStates.Gone;
                exitBtn.Visibility = ViewStates.Visible;

            }
        }


        /// <summary>
        /// Stops auto-scroll before rebinding so the pager never cycles stale pages. An empty list
        /// only hides the indicator and leaves the adapter as it was. One banner is shown
        /// statically. Two or more restart auto-scroll from page 0.
        /// </summary>
        private void bindBannerMessage()
        {
            pager.stop();
            if (bannerMessage == null || bannerMessage.Count() == 0)
            {
                pageIndicator.Visibility = ViewStates.Gone;
                return;
            }
            bannerAdpater.update(bannerMessage.Select(p => p.Picture).ToList());
            pageIndicator.DotCount = bannerMessage.Count;
            //布局中添加viewpager
            pager.Adapter = bannerAdpater;
            if (bannerMessage.Count <= 1)
            {
                pageIndicator.Visibility = ViewStates.Gone;
                pager.SetCurrentItem(0, false);
                pager.stop();
            }
            else
            {
                pageIndicator.Visibility = ViewStates.Visible;
                pager.SetCurrentItem(0, false);
                pager.start();

            }


        }

        /// <summary>
        /// Raised with every fix that passes the error check in OnLocationChanged.
        /// </summary>
        public event EventHandler<AMapLocation> LocationChanged;

		
		/// <summary>
		/// On reconnect, location is restarted. StartLocation does nothing if the client is already
		/// running.
		/// </summary>
		protected override void HandleNetUpdated(object sender, bool isConnected)
		{
		    base.HandleNetUpdated(sender, isConnected);
            if (isConnected)
            {
                StartLocation();
            }
		}

		/// <summary>
		/// Starts continuous high-accuracy AMap updates every 30 seconds, unless a started client
		/// already exists. A 12-second timer then picks the city whose name contains the fixed
		/// fallback text, if no fix and no city have arrived by then and the city list is loaded.
		/// </summary>
		public void StartLocation()
        {
            if (mlocationClient == null || !mlocationClient.IsStarted)
            {
                mlocationClient = new AMapLocationClient(this.ApplicationContext);
                //初始化定位参数
                mLocationOption = new AMapLocationClientOption();
                mLocationOption.SetOnceLocation(false);
                //设置定位监听
                mlocationClient.SetLocationListener(this);
                mLocationOption.SetInterval(30 * 1000);
                //设置定位模式为高精度模式，Battery_Saving为低功耗模式，Device_Sensors是仅设备模式
                mLocationOption.SetLocationMode(AMapLocationClientOption.AMapLocationMode.HightAccuracy);
                //设置定位参数
                mlocationClient.SetLocationOption(mLocationOption);
                //启动定位
                mlocationClient.StartLocation();
                new Handler().PostDelayed(() =>
                    {
                        if (CurrentLocation == null && CurrentCity == null&&CityData!=null)
                        {
                            var city = CityData.Where(p =>  p.Name.Contains("北京")).FirstOrDefault();
                            if (city != null)
                            {
                                CurrentCity = city;
                            }
                        }
                    }, 12*1000);
            }

        }

        /// <summary>
        /// Stops and destroys the client, then nulls it so the next StartLocation builds a fresh
        /// one.
        /// </summary>
        public void StopLocation()
        {
            if (mlocationClient != null)
            {
                mlocationClient.StopLocation();
                mlocationClient.OnDestroy();
            }
            mlocationClient = null;
        }

        /// <summary>
        /// Reached from the shop, remote-topic and local-topic callbacks in any order, so it must
        /// be safe to repeat. The shop topic's messages are rebuilt each time. The Any checks make
        /// sure the booking entry (-1) and the shop topic (-2) are each added at most once. A fresh
        /// topicsData list from a reload gets them again.
        /// </summary>
        private void bindTopicsData()
        {
            ShopsTopics.Messages = AndroidApp.GetMessageFromShops(ShopData);
            if (topicsData == null)
                return; // topics not loaded yet: the shops are bound with them when they come
            
            if (!topicsData.Any(x =>x.TopicsId==-1))
            {
                //如果服务器端的主题中不包含预约
                topicsData.Add(new Topics {TopicsId=-1});
            }
            if (!topicsData.Any(x => x.TopicsId == -2))
            {
                topicsData.Add(ShopsTopics);
            }
            topicList.RefreshData(topicsData);
        }

        /// <summary>
        /// The shop list is always reloaded, from the network or the cache. Banners and topics are
        /// chained only when online, and the pull spinner stops once topics arrive. Offline, the
        /// spinner is left to the caller.
        /// </summary>
        private void UpdateIndexData()
        {
            GetShopList();
            if (Reachability.IsNetworkAvailable(this))
            {
                _viewModel.GetBannersAsync(obj =>
                {
                    bannerMessage = obj;
                    RunOnUiThread(bindBannerMessage);
                    _viewModel.GetTopicsAsync(ts =>
                    {
                        // Topics with no messages are dropped; the placeholder topics are added
                        // back later by bindTopicsData.
                        topicsData = ts.Where(p => p.Messages != null && p.Messages.Count > 0).ToList();
                        RunOnUiThread(() =>
                        {
                            refreshView.Refreshing = false;
                        });
                        RunOnUiThread(bindTopicsData);
                    });
                });
            }
        }

        private void GetShopList()
        {
            if (Reachability.IsNetworkAvailable(this))
            {
                // Requests page 1 with a page size of 1000 in a single call.
                _viewModel.GetShopList(1, 1000, obj =>
                {
                    ShopData = AndroidApp.SortShop(obj);
                    RunOnUiThread(bindTopicsData);
                });
            }
            else
            {
                _viewModel.GetShopLocalAsync(data =>
                {
                    ShopData = AndroidApp.SortShop(data);
                    RunOnUiThread(bindTopicsData);
                });
            }
        }

        /// <summary>
        /// A pending SpaceIndex redirect takes priority over everything else. Otherwise the login
        /// views are refreshed, data is reloaded when flagged, and the menu is closed. A stored
        /// push payload is handled once, and auto-scroll resumes after OnPause stopped it. The name
        /// dialog is then offered unless the lock-login flow is active.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (IsGotoSpaceIndex)
            {
                this.StartActivity(typeof(SpaceIndexActivity));
                IsGotoSpaceIndex = false;
                return;
            }
            UpdateLogin();
            if (IsDataChanged)
            {
                UpdateIndexData();
                IsDataChanged = false;
            }
            this.SlidingMenu.closeMenu();
            AndroidApp.InsertLog("首页", "进入首页", string.Empty, this);
            // The push payload is cleared after handling, so each notification navigates only
            // once.
            if (AndroidApp.UmengMessage != null)
            {
                ReceiverMsg(AndroidApp.UmengMessage);
                AndroidApp.UmengMessage = null;
            }
            if (bannerMessage != null && bannerMessage.Count > 0)
            {
                pager.start();
            }
            if (!isFromLockLogin)
            {
                if (dialog == null || !dialog.IsShowing)
                {
                    dialog = AndroidApp.ShowInputNameDialog(this);
                }
            }
        }

        /// <summary>
        /// Pull-to-refresh is enabled only while the scroll view is at the very top. Otherwise a
        /// downward swipe inside the content would start a refresh instead of scrolling.
        /// </summary>
        public void OnScrollChanged()
        {
            refreshView.Enabled = scrollView.ScrollY == 0;
        }

        /// <summary>
        /// Ignores null fixes and fixes with a nonzero error code, and logs only the first accepted
        /// fix. A city is chosen only while none is set: the first list entry whose name appears
        /// inside the located city string wins. For example, a fix city of "Xyz City" matches the
        /// entry "Xyz". Only a real match is saved to the "Meeting" preferences, while the fixed
        /// fallback city is not.
        /// </summary>
        public void OnLocationChanged(AMapLocation p0)
        {
            if (p0 == null || p0.ErrorCode!=0)
            {
                return;
            }
            if (CurrentLocation == null)
            {
                AndroidApp.InsertLog("首页", "定位", "{" + string.Format("'城市':'{0}','坐标':[{1},{2}]", p0.City, p0.Latitude, p0.Longitude) + "}", this);
            }
            CurrentLocation = p0;
            if (CurrentCity == null && CityData!=null)
            {
                var city = CityData.Where(p => p0.City.Contains(p.Name)).FirstOrDefault();
                if (city != null)
                {
                    CurrentCity = city;
                    var pref = this.GetSharedPreferences("Meeting", FileCreationMode.Private);
                    pref.Edit().PutInt("CityId", city.Id).Commit();
                }
                else
                {
                    city = CityData.Where(p => p.Name.Contains("北京")).FirstOrDefault();
                    if (city != null)
                    {
                        CurrentCity = city;
                    }
                }
            }

            // Shares the city with SpaceIndexActivity only if that screen has not already picked
            // one.
            if (SpaceIndexActivity.Current != null && SpaceIndexActivity.Current.CurrentCity == null)
            {
                SpaceIndexActivity.Current.CurrentCity = CurrentCity;
            }

            if (LocationChanged != null)
            {
                LocationChanged(this, p0);
            }
        }
        /// <summary>
        /// Platform location callbacks with empty bodies; only the AMap overload above acts on
        /// fixes.
        /// </summary>
        public void OnLocationChanged(Android.Locations.Location location)
        {
        }

        public void OnProviderDisabled(string provider)
        {
        }

        public void OnProviderEnabled(string provider)
        {
        }

        public void OnStatusChanged(string provider, [GeneratedEnum] Android.Locations.Availability status, Bundle extras)
        {
        }

        #region ITextWatcher Members

        /// <summary>
        /// Removes the text inserted by the edit that crossed the limit. Example: with text already
        /// at the limit, typing 2 characters at index 5 records start 5 and length 2, and the range
        /// 5 to 7 is deleted here. That deletion fires the watcher again, OnTextChanged then sees
        /// the length within limits and resets the length to 0, so the second pass deletes nothing.
        /// </summary>
        public void AfterTextChanged(IEditable s)
        {
            if (_inputLength > 0 && s.Length() > 0)
            {
                s.Delete(_inputStart, _inputStart + _inputLength);
            }


        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {

        }

        /// <summary>
        /// Measures the whole text with Constants.GetLength. Above 12 it remembers the range just
        /// inserted; otherwise it clears any pending removal.
        /// </summary>
        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            var num = Constants.GetLength(s.ToString());
            if (num > 12)
            {
                Toast.MakeText(this, "字数超出限制", ToastLength.Short).Show();
                _inputLength = count;
                _inputStart = start;
            }
            else
            {
                _inputLength = 0;
            }
        }

        #endregion


        #region IOnKeyListener Members

        /// <summary>
        /// Handles only the key-down of Enter; the key-up returns false. A changed name is saved
        /// when online, and restored with a toast when offline. Returning true consumes the key so
        /// the field gets no newline.
        /// </summary>
        public bool OnKey(View v, [GeneratedEnum] Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Enter && e.Action == KeyEventActions.Down)
            {
                HideInput();
                if (nameText.Text != BelritecApplication.Current.Session.Name)
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        SaveName();
                    }
                    else
                    {
                        exitEditName();
                        Toast.MakeText(this, Resource.String.connect_wifi_message, ToastLength.Short).Show();
                    }
                }
                v.ClearFocus();
                return true;
            }
            return false;
        }

        #endregion

        #region IOnEditorActionListener Members

        /// <summary>
        /// Same flow as OnKey for the keyboard's Done and Go actions. SaveName passes nameText.Text
        /// to the request before the exitEditName after it overwrites the field with the session
        /// name. Reversing these calls would send the old name.
        /// </summary>
        public bool OnEditorAction(TextView v, [GeneratedEnum] Android.Views.InputMethods.ImeAction actionId, KeyEvent e)
        {
            if (actionId == Android.Views.InputMethods.ImeAction.Done || actionId == Android.Views.InputMethods.ImeAction.Go)
            {
                HideInput();
                if (nameText.Text != BelritecApplication.Current.Session.Name)
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        SaveName();
                    }
                    else
                    {
                        exitEditName();
                        Toast.MakeText(this, Resource.String.connect_wifi_message, ToastLength.Short).Show();
                    }
                }
                exitEditName();
                v.ClearFocus();
                return true;
            }
            return false;
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// Switches back from the edit field to the label and resyncs both with the session name.
        /// Without a session, both stay hidden.
        /// </summary>
        private void exitEditName()
        {
            nameText.Visibility = ViewStates.Gone;
            nameView.Visibility = ViewStates.Visible;
            if (BelritecApplication.Current.Session != null)
            {
                nameView.Text = BelritecApplication.Current.Session.Name;
                nameText.Text = BelritecApplication.Current.Session.Name;
            }
            else
            {
                nameText.Visibility = ViewStates.Gone;
                nameView.Visibility = ViewStates.Gone;
            }
        }

        /// <summary>
        /// A blank or whitespace-only name is rejected locally and the field restored. Otherwise
        /// the name goes to the server. Every outcome leaves edit mode, and a response with
        /// ErrorCode 200 is reported as saved, while any other code shows the server's message.
        /// </summary>
        private void SaveName()
        {
            if (string.IsNullOrEmpty(nameText.Text.Trim()))
            {
                Toast.MakeText(this, "昵称不允许为空", ToastLength.Short).Show();
                nameText.Text = BelritecApplication.Current.Session.Name;
                nameText.ClearFocus();
                HideInput();
                exitEditName();
                return;
            }
            var vm = new LeftMenuViewModel();
            vm.ErrorCallback = (i, s) =>
            {
                RunOnUiThread(() =>
                {
                    exitEditName();
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            vm.TimeoutCallback = () =>
                {
                    RunOnUiThread(() =>
                    {
                        exitEditName();
                        Toast.MakeText(this, Resource.String.LoadErrorMessage, ToastLength.Short).Show();
                    });
                };
            vm.UpdateUserInfo(nameText.Text, (b) =>
            {
                RunOnUiThread(() =>
                {
                    exitEditName();
                    Toast.MakeText(this, b.ErrorCode == 200 ? "保存成功" : b.Message, ToastLength.Short).Show();
                    nameText.ClearFocus();
                });
            });
        }

        #endregion

        /// <summary>
        /// resultCode is not checked. Each branch decides by whether a session now exists, so a
        /// cancelled login just does nothing. FROM_LOGIN offers the name dialog without checking
        /// the session. Only FROM_LOGIN_LOCK sets isFromLockLogin, after the reset above.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            isFromLockLogin = false;
            if (requestCode == FROM_LOGIN)
            {
                if (dialog == null || !dialog.IsShowing)
                {
                    dialog = AndroidApp.ShowInputNameDialog(this);
                }
            }
            else if (requestCode == FROM_ORDER)
            {
                if (BelritecApplication.Current.Session != null)
                {
                    this.StartActivity(typeof(OrdersActivity));
                }
            }
            else if (requestCode == FROM_COMMONLIST)
            {
                if (BelritecApplication.Current.Session != null)
                {
                    this.StartActivity(typeof(CommonRoomListActivity));
                }
            }
            else if (requestCode == FROM_SPACE)
            {
                if (BelritecApplication.Current.Session != null)
                {
                    this.StartActivity(typeof(SupplyWebActivity));
                }
            }
            else if (requestCode == FROM_MEMBER)
            {
                if (BelritecApplication.Current.Session != null)
                {
                    this.StartActivity(typeof(MemberCenterActivity));
                }
            }
            else if (requestCode == FROM_LOGIN_LOCK)
            {
                if (BelritecApplication.Current.Session != null)
                {
                    isFromLockLogin = true;
                    ShowAudioPlay();
                }
            }
        }




        /// <summary>
        /// Sends the push registration id to the server and records a login analytics event with
        /// the phone, then refreshes the menu and offers the name dialog on the UI thread.
        /// </summary>
        private void loginSuccess()
        {
            AndroidApp.UpdateDeviceToken(mPushAgent.RegistrationId);
            Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "login",
                                                      new Dictionary<string, string>
                                                          {{"phone", BelritecApplication.Current.Session.Phone},{"from","启动"}});
            RunOnUiThread(() =>
            {
                UpdateLogin();
                if (dialog == null || !dialog.IsShowing)
                {
                    dialog = AndroidApp.ShowInputNameDialog(this);
                }
            });
        }

        /// <summary>
        /// Any failed, erroring or timed-out auto-login clears the stored session. The menu is
        /// refreshed only if an instance is still registered in Current.
        /// </summary>
        private void loginFail()
        {
            BelritecApplication.Current.IsLogin = false;
            var vm = new LeftMenuViewModel();
            vm.ClearSession();
            if (Current != null)
            {
                RunOnUiThread(() =>
                {
                    Current.UpdateLogin();
                });
            }
           
        }

        /// <summary>
        /// IsLogin is cleared before auto-login and is not set true anywhere in this class, so
        /// GotoLock stays blocked unless something else sets it. Auto-login runs only with a stored
        /// session and a network connection. Its result, error and timeout callbacks are routed to
        /// success or failure.
        /// </summary>
        private void Login()
        {
            BelritecApplication.Current.IsLogin = false;
            if (BelritecApplication.Current.Session != null && Reachability.IsNetworkAvailable(this))
            {
                FullSyncHelper.AutoLogin((b, s) =>
                    {
                        if (b)
                        {
                            loginSuccess();
                        }
                        else
                        {
                            loginFail();
                        }
                    }, (i, msg) =>
                    {
                        loginFail();
                    }, () =>
                    {
                        loginFail();
                    });
            }
        }

        /// <summary>
        /// Dispatches a push payload by the first key present, in this order: orderid, ShopId,
        /// MsgUrl. Order ids starting with "W" open the work order and ids starting with "E" open
        /// the shop order detail (extra "orderNo"). Any other id opens the order info, so "W12"
        /// goes to WorkOrderActivity. A ShopId must parse as an int, and any missing value aborts
        /// silently.
        /// </summary>
        public void ReceiverMsg(System.Collections.IDictionary param)
        {
            if (param.Contains("orderid"))
            {
                var orderId = param["orderid"];
                if (orderId == null)
                {
                    return;
                }
                if (BelritecApplication.Current.Session == null)
                {
                    Toast.MakeText(this, "用户登录已过期，请重新登录", ToastLength.Short).Show();
                    return;
                }
                this.RunOnUiThread(() =>
                {
                    AndroidApp.InsertLog("推送", "订单推送通知-跳转至订单详细页", "{'orderid': '" + orderId + "'}", this);
                    if (orderId.ToString().StartsWith("W"))
                    {
                        Intent intent = new Intent(this, typeof(WorkOrderActivity));
                        intent.PutExtra("orderId", orderId.ToString());
                        intent.SetFlags(ActivityFlags.NewTask);
                        this.StartActivity(intent);
                    }
                    else if (orderId.ToString().StartsWith("E"))
                    {
                        Intent intent = new Intent(this, typeof(ShopOrderDetailActivity));
                        intent.PutExtra("orderNo", orderId.ToString());
                        intent.SetFlags(ActivityFlags.NewTask);
                        this.StartActivity(intent);
                    }
                    else
                    {
                        Intent intent = new Intent(this, typeof(OrderInfoActivity));
                        intent.SetFlags(ActivityFlags.NewTask);
                        intent.PutExtra("orderId", orderId.ToString());
                        this.StartActivity(intent);
                    }
                });
            }
            else if (param.Contains("ShopId"))
            {
                var shopId = param["ShopId"];
                var shopName = param["ShopName"];
                var shopUrl = param["DetailUrl"];
                if (shopId == null || shopName == null || shopUrl == null)
                {
                    return;
                }
                int id = 0;
                if (!int.TryParse(shopId.ToString(), out id))
                {
                    return;
                }
                this.RunOnUiThread(() =>
                {
                    AndroidApp.InsertLog("推送", "订单推送通知-跳转至店铺页", "{'ShopName': '" + shopName + "'}", this);
                    var intent = new Intent(this, typeof(ShopWebActivity));
                    intent.SetFlags(ActivityFlags.NewTask);
                    intent.PutExtra("shopId", id);
                    intent.PutExtra("url", shopUrl.ToString());
                    intent.PutExtra("title", shopName.ToString());
                    this.StartActivity(intent);
                });
            }
            else if (param.Contains("MsgUrl"))
            {
                var shopUrl = param["MsgUrl"];
                var msgTitle = param["MsgTitle"];
                if (shopUrl == null || msgTitle == null)
                {
                    return;
                }
                this.RunOnUiThread(() =>
                {
                    AndroidApp.InsertLog("推送", "订单推送通知-跳转至消息详细页面", "{'MsgTitle': '" + msgTitle + "'}", this);
                    var intent = new Intent(this, typeof(MessageWebActivity));
                    intent.SetFlags(ActivityFlags.NewTask);
                    intent.PutExtra("url", shopUrl.ToString());
                    intent.PutExtra("title", msgTitle.ToString());
                    this.StartActivity(intent);
                });
            }
        }

        /// <summary>
        /// Current is set first so that static users can reach the instance during setup. The
        /// layout is set before base.OnCreate, so the base runs with the view tree already in
        /// place. Views are then found and wired, and cached cities, banners and topics are loaded
        /// before location starts.
        /// </summary>
        protected override void OnCreate(Bundle bundle)
        {

            Current = this;
            Com.Umeng.Analytics.MobclickAgent.OpenActivityDurationTrack(false);
            Com.Testin.Agent.TestinAgent.Init(this,"YOUR_TESTIN_APP_KEY","none");

			if (!ImageLoader.Instance.IsInited)
			{
				MainApplication.initImageLoader(this);
			}
            mPushAgent = PushAgent.GetInstance(this);
            mPushAgent.Enable(this);
            SetContentView(Resource.Layout.activity_index_noinfo_panel);
            
            base.OnCreate(bundle);

            _viewModel = new MapViewModel();
            // These callbacks serve every request made through _viewModel, including the
            // background lock refresh. Each one stops the pull spinner and the loading overlay,
            // whichever was showing.
            _viewModel.ErrorCallback = (e, s) =>
            {
                RunOnUiThread(() =>
                {
                    refreshView.Refreshing = false;
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            _viewModel.TimeoutCallback = () =>
                                             {
                                                 RunOnUiThread(() =>
                                                 {
                                                     refreshView.Refreshing = false;
                                                     AndroidApp.HideLoaing(this);
                                                     Toast.MakeText(this, Resource.String.LoadErrorMessage, ToastLength.Short).Show();
                                                 });
                                             };
            Title = "栏目主页";
            // Auto-login starts before the views are wired. Its results reach the UI only through
            // RunOnUiThread calls to UpdateLogin.
            Login();
            var leftMenu = FindViewById(Resource.Id.header_left) as ImageView;
            this.SlidingMenu = FindViewById(Resource.Id.slidingmenumain) as SlidingMenu;
            scrollView = FindViewById(Resource.Id.scrollView) as ScrollView;
            scrollView.ViewTreeObserver.AddOnScrollChangedListener(this);
            leftMenu.Click += (sender, e) =>
                {
                    if (this.SlidingMenu.isOpen)
                    {
                        this.SlidingMenu.closeMenu();
                    }
                    else
                    {
                        this.SlidingMenu.openMenu();
                    }
                };
            // Closing the menu always leaves name-edit mode and hides the keyboard.
            this.SlidingMenu.ClosedAction = () =>
            {
                exitEditName();
                nameText.ClearFocus();
                HideInput();
            };
            refreshView = FindViewById(Resource.Id.refreshview) as SwipeRefreshView;
            // Offline pulls stop the spinner at once with a toast, because UpdateIndexData would
            // otherwise reload only the shops and leave it spinning.
            refreshView.Refresh += (sender, e) =>
                {
                    AndroidApp.InsertLog("首页", "首页-下拉刷新", string.Empty, this);
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        UpdateIndexData();
                    }
                    else
                    {
                        refreshView.Refreshing = false;
                        Toast.MakeText(this, Resource.String.connect_wifi_message, ToastLength.Short).Show();
                    }
                };
            nameText = FindViewById(Resource.Id.nameText) as EditText;
            nameText.AddTextChangedListener(this);
            nameText.SetOnEditorActionListener(this);
            nameText.SetOnKeyListener(this);
            nameView = FindViewById(Resource.Id.nameView) as TextView;
            // Tapping the name enters edit mode only with a session. The 200 ms delay lets the
            // field become visible before it takes focus, moves the cursor to the end and forces
            // the keyboard open.
            nameView.Click += (sender, e) =>
                {
                    if (BelritecApplication.Current.Session == null)
                    {
                        return;
                    }
                    nameView.Visibility = ViewStates.Gone;
                    nameText.Visibility = ViewStates.Visible;
                    new Handler().PostDelayed(() =>
                        {
                            nameText.RequestFocus();
                            nameText.SetSelection(nameText.Text.Length);
                            var im = (Android.Views.InputMethods.InputMethodManager)nameText.Context.GetSystemService(Android.Content.Context.InputMethodService);
                            im.ShowSoftInput(nameText, Android.Views.InputMethods.ShowFlags.Forced);
                        }, 200);
                };
            phoneText = FindViewById(Resource.Id.phoneText) as TextView;
            noLogin = FindViewById(Resource.Id.noLoginText) as TextView;
            var myOrder = FindViewById(Resource.Id.order) as Button;
            // The login-gated buttons below all follow one pattern: open the screen directly with
            // a session, or start login with a request code that OnActivityResult maps back to the
            // same screen.
            myOrder.Click += (sender, e) =>
                {
                    if (BelritecApplication.Current.Session == null)
                    {
                        StartActivityForResult(typeof(OKLoginActivity), FROM_ORDER);
                        return;
                    }
                    this.StartActivity(typeof(OrdersActivity));
                };
            var buy = FindViewById(Resource.Id.space) as Button;
            buy.Click += (sender, e) =>
            {
                if (BelritecApplication.Current.Session == null)
                {
                    StartActivityForResult(typeof(OKLoginActivity), FROM_COMMONLIST);
                    return;
                }
                this.StartActivity(typeof(CommonRoomListActivity));
                Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "myspace_click");
            };
            exitBtn = FindViewById(Resource.Id.exitBtn) as Button;
            exitBtn.Click += (sender, e) =>
                {
                    AndroidApp.InsertLog("登录页", "点击退出登录",string.Empty, this);
                    AndroidApp.ShowCommonConfirmDialog(this, string.Empty, "您确定要退出么?", "取消", "确定",
                    d =>
                    {
                        AndroidApp.InsertLog("登录页", "退出登录结果", "取消退出", this);
                        d.Dismiss();
                    }, d =>
                        {
                            var viewModel = new LeftMenuViewModel();
                            viewModel.ClearSession();
                            UpdateLogin();
                            viewModel.LoginOutAsync(b=>
                            {
                                this.RunOnUiThread(()=>{
                                    UpdateLogin();
                                });
                            });
                            AndroidApp.InsertLog("登录页", "退出登录结果", "退出成功", this);
                            d.Dismiss();
                        });
                };
            var userInfo = FindViewById(Resource.Id.userInfo);
            userInfo.Click += (sender, e) =>
                {
                    if (BelritecApplication.Current.Session == null)
                    {
                        StartActivityForResult(typeof(OKLoginActivity), FROM_LOGIN);
                        return;
                    }
                    HideInput();
                    nameText.ClearFocus();
                    exitEditName();

                };

            var supply = FindViewById(Resource.Id.supply) as Button;
            supply.Click += (sender, e) =>
                {
                    if (BelritecApplication.Current.Session == null)
                    {
                        StartActivityForResult(typeof(OKLoginActivity), FROM_SPACE);
                        return;
                    }
                    this.StartActivity(typeof(SupplyWebActivity));
                };

            var myMember = FindViewById(Resource.Id.member) as Button;
            // Online, the member center requires a session. Offline, it opens whenever a cached
            // card exists, and activation is offered otherwise.
            myMember.Click += (sender, e) =>
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        if (BelritecApplication.Current.Session != null)
                        {
                            this.StartActivity(typeof(MemberCenterActivity));
                        }
                        else
                        {
                            this.StartActivityForResult(typeof(OKLoginActivity), FROM_MEMBER);
                            return;
                        }
                    }
                    else
                    {
                        if (BelritecApplication.Current.CurrentCard != null)
                        {
                            this.StartActivity(typeof(MemberCenterActivity));
                        }
                        else
                        {
                            this.StartActivity(typeof(ActivateActivity));
                        }
                    }
                };

            Button customerCenter = FindViewById(Resource.Id.customer) as Button;
            customerCenter.Click += (sender, e) =>
            {
                ConfirmPhone();
            };

            pager = FindViewById(Resource.Id.header_pager) as LoopViewPager;
            pager.setShowTime(MSG_DELAY);
            pager.setDirection(LoopViewPager.Direction.LEFT);
            // Loop pager positions can run past the banner count, so the dot is the position
            // modulo the count. Position 7 with 3 banners lights dot 1.
            pager.PagerSelected = (position) =>
                {
                    pageIndicator.ActiveDot = position % bannerMessage.Count;
                };

            var paegindicator = FindViewById(Resource.Id.pageindicator);
            pageIndicator = paegindicator.JavaCast<PageIndicator>();
            pageIndicator.DotType = PageIndicator.DotTypes.Round;
            pageIndicator.ActiveDot = 0;
            pageIndicator.DotSpacing = 10;
            pageIndicator.DotDrawable = this.Resources.GetDrawable(Resource.Drawable.dot_selector);

            SetImageHeight();

            bannerAdpater = new BannerAdapter(this);

            topicList = FindViewById(Resource.Id.list_messages) as IndexTopicsView;
            // Fixed definition of the local shop topic. The -2 id marks it for the shop-specific
            // click branches, and Messages is filled later from ShopData.
            ShopsTopics = new Topics
            {
                TopicsId = -2,
                DisplayType = 1,
                Sort = 1,
                Status = 1,
                Title = "精选商户",
                TopicsType = 1,
                TopicsNo="001",
                Messages = null
            };

            // Items of server topics (positive ids) that have a URL open in MessageWebActivity and
            // are counted in analytics. Items of the shop topic are resolved to a shop through
            // their MessageId. Clicks on any other item do nothing.
            topicList.ItemClick = (view, t, tm) =>
            {
                if (!string.IsNullOrEmpty(tm.MessageUrl) && t.TopicsId > 0)
                {
                    var intent = new Intent(this, typeof(MessageWebActivity));
                    intent.PutExtra("url", tm.MessageUrl);
                    intent.PutExtra("title", tm.Title);
                    this.StartActivity(intent);
                    AndroidApp.InsertLog("首页", "进入消息详细页", string.Empty, this);
                    Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "topic_click",
                                              new Dictionary<string, string>
                                              {
                                                  {"topic_title", tm.Title},  {"topic_isbanner", tm.IsBanner ? "是" : "否"},
                                               });
                }
                else if (t.TopicsId == -2)
                {
                    var shop = ShopData.Where(p => p.Id == tm.MessageId).FirstOrDefault();
                    if (shop == null)
                        return;
                    var intent = new Intent(this, typeof(ShopWebActivity));
                    intent.PutExtra("shopId", shop.Id);
                    intent.PutExtra("title", shop.ShopName);
                    intent.PutExtra("url", shop.DetailUrl);
                    this.StartActivity(intent);
                }
            };

            // Positive topic ids open the message list and the shop topic opens the shop list;
            // other ids do nothing.
            topicList.More4Click = (view, t) =>
            {
                if (t.TopicsId > 0)
                {
                    var msgIntent = new Intent(this, typeof(MessageListActivity));
                    msgIntent.PutExtra("topicsId", t.TopicsId);
                    msgIntent.PutExtra("title", t.Title);
                    msgIntent.PutExtra("displayType", t.DisplayType);
                    this.StartActivity(msgIntent);
                }
                else if (t.TopicsId == -2)
                {
                    var myIntent = new Intent(this, typeof(ShopListActivity));
                    this.StartActivity(myIntent);
                }

            };

            // Positive ids open the company list only when both DisplayType and TopicsType are 2,
            // and the message list otherwise. Every non-positive id, the shop topic included,
            // opens SpaceIndexActivity.
            topicList.More6Click = (view, t) =>
                {

                    if (t.TopicsId > 0)
                    {
                        if (t.DisplayType == 2 && t.TopicsType == 2)
                        {
                            var myIntent = new Intent(this, typeof(CompanyListActivity));
                            myIntent.PutExtra("topicsId", t.TopicsId);
                            myIntent.PutExtra("title", t.Title);
                            myIntent.PutExtra("displayType", t.DisplayType);
                            this.StartActivity(myIntent);
                        }
                        else
                        {
                            var msgIntent = new Intent(this, typeof(MessageListActivity));
                            msgIntent.PutExtra("topicsId", t.TopicsId);
                            msgIntent.PutExtra("title", t.Title);
                            msgIntent.PutExtra("displayType", t.DisplayType);
                            this.StartActivity(msgIntent);
                        }
                    }
                    else
                    {
                        var myIntent = new Intent(this, typeof(SpaceIndexActivity));
                        this.StartActivity(myIntent);
                    }

                };

            // Entry index 0 stores PType 1 and index 1 stores PType 4 in the "Meeting"
            // preferences, then both open SpaceIndexActivity. Index 2 goes through GotoLock, and
            // any other index is ignored.
            topicList.EnterClick = (arg1, arg2) =>
            {
                var pref = this.GetSharedPreferences("Meeting", FileCreationMode.Private);
                var edit = pref.Edit();
                switch (arg2)
                {
                    case 0:
                        edit.PutInt("PType", 1).Commit();
                        StartActivity(typeof(SpaceIndexActivity));
                        break;
                    case 1:
                        edit.PutInt("PType", 4).Commit();
                        StartActivity(typeof(SpaceIndexActivity));
                        break;
                    case 2:
                        GotoLock();
                        break;
                    default:
                        break;
                }
            };

            // The network city request is issued only after the cached list returns. The network
            // result then replaces CityData, including whatever the cache supplied.
            _viewModel.GetCitiesLocalAsync(citys =>
                {
                    CityData = citys;
                    _viewModel.GetCitiesAsync(obj =>
                    {
                        CityData = obj;
                    });
                });

            // Startup binds only cached banners and topics. The network refresh comes from the
            // first OnResume, because IsDataChanged starts true.
            _viewModel.GetBannersLocalAsync(obj =>
                {
                    bannerMessage = obj;
                    RunOnUiThread(bindBannerMessage);
                    _viewModel.GetTopicsLocalAsync(ts =>
                    {
                        topicsData = ts.Where(p => p.Messages != null && p.Messages.Count > 0).ToList();
                        RunOnUiThread(bindTopicsData);
                    });
                });
            // Location starts last, after the city list request is already under way, so fixes
            // have a list to match against.
            StartLocation();
        }

        /// <summary>
        /// Auto-scroll pauses while hidden; OnResume restarts it when banners exist.
        /// </summary>
        protected override void OnPause()
        {
            base.OnPause();
            pager.stop();
        }

        /// <summary>
        /// Location is stopped before the base teardown, and Current is cleared so that static
        /// callers stop reaching this instance.
        /// </summary>
        protected override void OnDestroy()
        {
            StopLocation();
            base.OnDestroy();
            Current = null;
        }
    }
}
