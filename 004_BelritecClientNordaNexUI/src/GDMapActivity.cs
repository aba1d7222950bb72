/*
 * Runs the app's main screen: a city picker, a product-type tab bar, and a body that switches
 * between a list view and an AMap map view, plus a sliding side menu for account actions. City
 * data loads from local storage first and from the server if that is empty. The first location
 * fix, or a saved city id, or a 12-second fallback to Beijing then picks the current city.
 * Changing the city, the product type or the list/map mode reloads whichever of the two views is
 * visible. The same screen also shows not-yet-started orders in a swipeable dialog, passes the map
 * view's lifecycle calls on to it, and routes push-message order ids to the matching order screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;
using Android.Telephony;

using SlidingMenuSharp;

using Com.Amap.Api.Maps;
using Com.Amap.Api.Maps.Model;
using Com.Amap.Api.Location;
using Com.Amap.Api.Services.Geocoder;
using Com.Amap.Api.Services.Core;

using Belritec.Client.Android.GDMap3D;
using Belritec.Client.Android.UI.Components;

using Belritec.Client.Connector;
using Belritec.Client.Connector.Models;
using Belritec.Client.Connector.ClientObjects;

using Belritec.Client.UIHelper;
using Belritec.Client.Services;

using MonoDroid.Dialog;

using Android.Locations;
using Android.Support.V4.View;
using Creuna.MonoDroid.PageHelper;

using Com.Umeng.Fb;
using Com.Umeng.Update;
using Belritec.Client.Android.Alipay;

using Com.Umeng.Message;

using Android.Net;
using UCP.Android;
using Java.Net;
using Belritec.Client.Android.ParkingLocation;

namespace Belritec.Client.NordaNex.UI {
    [Activity(Label = "开门吧", ScreenOrientation = ScreenOrientation.Portrait, LaunchMode = Android.Content.PM.LaunchMode.SingleTask, WindowSoftInputMode = SoftInput.StateAlwaysHidden)]
    public class GDMapActivity : BaseActivity,
        ViewPager.IOnPageChangeListener,
        Android.Widget.RadioGroup.IOnCheckedChangeListener,
        Com.Amap.Api.Location.IAMapLocationListener,
        IUmengRegisterCallback
    {
        /// <summary>
        /// When set, the next OnResume reloads the list with a forced refresh and then clears this
        /// flag, so one request causes one reload.
        /// </summary>
        public bool IsResumeRefresh;
        public Marker myLocationMarker;
        /// <summary>
        /// Request codes passed to StartActivityForResult for the login screen; OnActivityResult
        /// uses them to open the screen the user first asked for once a session exists.
        /// </summary>
        public const int ZOOM_LEVEL = 10;
        public const int FROM_ORDER = 100;
        public const int FROM_LOGIN = 101;
        public const int FROM_SPACE = 102;
        public const int FROM_COMMONLIST = 105;
        public const int FROM_MEMBER = 103;
        public const int FROM_LOGIN_ORDER = 104;
        /// <summary>
        /// Last good AMap fix, shared statically. It stays null until the first fix with error code
        /// 0, and the first-fix city matching and the 12-second fallback both test it for null.
        /// </summary>
        public static AMapLocation CurrentLocation;
        /// <summary>
        /// Set in OnCreate and cleared in OnDestroy, so other code can reach the live instance.
        /// </summary>
        public static GDMapActivity Current;
        public SlidingMenu SlidingMenu;
        public View dateLayout;
        private City _currentCity;
        public Button CityBtn;
        public Button SwitchBtn;
        private ListView cityList;
        private CityAdapter cityAdapter;
        public MapViewModel ViewModel;
        private View indexMap, indexList;
        public IndexList ListMode;
        public IndexMap MapMode;
        public List<City> CityData;
        public RadioGroup TabGroup;
        /// <summary>
        /// Backing field for PType; the list-refresh calls throughout this class read it directly
        /// to choose their second argument.
        /// </summary>
        public ProductType _pType;
        public View dateView;
        private PushAgent mPushAgent;
        /// <summary>
        /// Passed as the first argument of the list refresh when the product tab changes, then
        /// cleared; logout sets it again so the next tab change refreshes too.
        /// </summary>
        public bool IsDataChanged = true;
        private ImageView qCode;
        private QCodeDialog dialog;
        /// <summary>
        /// Orders returned by the last UpdateLock call, in the order the dialog pages show them;
        /// page i of lockInfoView renders qcodeOrder[i].
        /// </summary>
        private IList<MergedOrder> qcodeOrder;
        private QRCodeViewModel _qrViewModel;
        /// <summary>
        /// One inflated LockStatus view per order, built fresh each time the dialog opens.
        /// </summary>
        private List<View> lockInfoView;
        private PageIndicator pageIndicator;
        private ViewPager viewPager;
        /// <summary>
        /// Order number of the page whose navigate button was tapped. When the dialog reopens with
        /// IsShowDialog set, ShowQrcodeDialog uses it to jump back to that page.
        /// </summary>
        public static string SelectedOrderNo = null;

        /// <summary>
        /// The Back key sends the whole task to the background, so this screen stays alive behind
        /// other apps, before normal key handling continues.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e) {
            if (e.KeyCode == Keycode.Back) {
                MoveTaskToBack(true);
            }
            return base.OnKeyDown(keyCode, e);
        }

        public override void OnBackPressed()
        {
            MoveTaskToBack(true);
            base.OnBackPressed();
        }

        /// <summary>
        /// Push-registration callback: the device token is passed on only when a user session
        /// exists.
        /// </summary>
        public void OnRegistered(string p0)
        {
            if (BelritecApplication.Current.Session != null) {
                AndroidApp.UpdateDeviceToken(p0);
            }
        }

        public void OnPageScrollStateChanged(int state)
        {
            
        }

        public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
        {
            
        }

        /// <summary>
        /// Only page 0 is filled when the dialog opens; each other page is filled here when it is
        /// selected, and the indicator dot follows it. Pages past the order count are left as they
        /// are.
        /// </summary>
        public void OnPageSelected(int position)
        {
            var dialog = lockInfoView[position];
            if (position < qcodeOrder.Count) {
                renderOrder(dialog, qcodeOrder[position]);
            }
            pageIndicator.ActiveDot = position;
        }

        public void OnLocationChanged(AMapLocation p0)
        {
            // Failed or missing fixes are ignored, so CurrentLocation only ever holds a fix with
            // error code 0.
            if (p0 == null || p0.ErrorCode != 0) return;

            // On the first good fix, and only if cities are loaded, a city is picked by substring.
            // For example, a located city "北京市" contains the name "北京" and matches. If no loaded
            // city matches, the user is asked whether to use Beijing.
            if (CurrentLocation == null && CityData != null) {
                CurrentLocation = p0;
                var city = CityData.Where(p => p0.City.Contains(p.Name)).FirstOrDefault();
                if (city != null) {
                    CurrentCity = city;
                } else {
                    ShowNoCityDialog();
                }
            }

            // Every later fix replaces the stored location, updates the list adapter and redraws
            // the marker without moving the camera.
            CurrentLocation = p0;

            ListMode.UpdateAdpater();

            RefreshMyLocation(false);
        }

        /// <summary>
        /// The user sees this when the located city has no service. Confirming picks the first city
        /// whose name contains "北京", if any. Cancelling keeps the current city and centres the map
        /// on the user's position.
        /// </summary>
        private void ShowNoCityDialog()
        {
            new AlertDialog.Builder(this)
                .SetMessage("定位到您所在的城市没有开通服务，是否定位到北京?")
                .SetTitle(string.Empty)
                .SetPositiveButton("确定", (b, s) => {
                    var city = CityData.Where(p => p.Name.Contains("北京")).FirstOrDefault();
                    if (city != null) {
                        CurrentCity = city;
                    }
                })
                .SetNegativeButton("取消", (b, s) => {
                    RefreshMyLocation(true);
                })
                .Show();
        }

        /// <summary>
        /// Draws the blue position dot at the last known fix. Any earlier marker is removed first,
        /// so at most one dot is shown. The camera is animated there only when isMoveMap is true.
        /// </summary>
        public void RefreshMyLocation(bool isMoveMap = false)
        {
            if (CurrentLocation == null) return;

            var ll = new LatLng(CurrentLocation.Latitude, CurrentLocation.Longitude);
            if (myLocationMarker != null) {
                myLocationMarker.Remove();
            }


            myLocationMarker = MapMode.aMap.AddMarker(new MarkerOptions()
                .Anchor(0.5f, 0.5f)
                .InvokeIcon(BitmapDescriptorFactory.FromResource(Resource.Drawable.location_point_blue))
                .InvokePosition(ll));

            if (isMoveMap) {
                MapMode.aMap.AnimateCamera(CameraUpdateFactory.ChangeLatLng(ll));
            }
        }

        public void OnLocationChanged(Android.Locations.Location location)
        {
           
        }

        public void OnProviderDisabled(string provider)
        {
            
        }

        public void OnProviderEnabled(string provider)
        {
            
        }

        public void OnStatusChanged(string provider, Availability status, Bundle extras)
        {
            
        }

        public City CurrentCity {
            get {
                return _currentCity;
            }
            set {
                // Work runs only when no city is set yet or the new city has a different Id. It
                // saves the id, updates the button label and list selection, and reloads the
                // visible view. Setting the same city again changes nothing.
                if (_currentCity == null || (value != null && value.Id != _currentCity.Id)) {
                    _currentCity = value;
                    ISharedPreferences sp = GetSharedPreferences("Meeting", FileCreationMode.Private);
                    sp.Edit().PutInt("LastCityId", value.Id).Commit();
                    CityBtn.Text = value.Name;
                    if (cityAdapter != null) {
                        cityAdapter.SelectedCity = value;
                        cityAdapter.NotifyDataSetChanged();
                    }

                    if (!IsList) {
                        MapMode.UpdateBuildings(true);
                    } else {
                        ListMode.RefreshData(true, _pType == ProductType.Worksite ? 1 : 0);
                    }
                }
                
                // The assignment here runs every time, so a null value clears the city without any
                // reload.
                _currentCity = value;
            }
        }

        /// <summary>
        /// Setting the type checks the matching tab, saves it under "PType", and reloads the
        /// visible view. The list reload uses IsDataChanged once and then clears it.
        /// </summary>
        public ProductType PType {
            get {
                return _pType;
            }
            set {
                _pType = value;
                switch (_pType) {
                    case ProductType.Space:
                        TabGroup.Check(Resource.Id.buttonScace);
                        break;
                    case ProductType.Meetingroom:
                        TabGroup.Check(Resource.Id.buttonMeetingroom);
                        break;
                    case ProductType.Worksite:
                        TabGroup.Check(Resource.Id.buttonWorkstation);
                        break;
                    default:
                        break;
                }

                ISharedPreferences sp = GetSharedPreferences("Meeting", FileCreationMode.Private);
                sp.Edit().PutInt("PType", (int)_pType).Commit();

                if (IsList) {
                    ListMode.RefreshData(IsDataChanged, _pType == ProductType.Meetingroom ? 0 : 1);
                    IsDataChanged = false;
                } else {
                    MapMode.UpdateBuildings(true);
                }
            }
        }

        /// <summary>
        /// Maps the checked tab button to a product type. Assigning PType then performs the save
        /// and reload, and its own Check call targets the button that is already checked.
        /// </summary>
        public void OnCheckedChanged(RadioGroup group, int checkedId)
        {
            switch (checkedId) {
                case Resource.Id.buttonMeetingroom:
                    PType = ProductType.Meetingroom;
                    break;

                case Resource.Id.buttonScace:
                    PType = ProductType.Space;
                    break;

                case Resource.Id.buttonWorkstation:
                    PType = ProductType.Worksite;
                    break;
            }
        }

        /// <summary>
        /// The screen starts in list mode; OnCreate sets the same visibilities by hand to match.
        /// </summary>
        private bool _isList = true;
        public bool IsList {
            get {
                return _isList;
            }
            // Shows one container and hides the other, then reloads the one now shown. The switch
            // button is labelled with the mode it switches to: "地图" while the list is shown and
            // "列表" while the map is shown.
            set {
                _isList = value;
                if (!value) {
                    indexMap.Visibility = ViewStates.Visible;
                    indexList.Visibility = ViewStates.Gone;

                    MapMode.UpdateBuildings(true);
                
                } else {
                    indexMap.Visibility = ViewStates.Gone;
                    indexList.Visibility = ViewStates.Visible;
                    ListMode.RefreshData(false, _pType == ProductType.Meetingroom ? 0 : 1);
                }
                SwitchBtn.Text = value ? "地图" : "列表";
            }
        }

        /// <summary>
        /// A double tap on the title bar of the root layout scrolls the list back to its top.
        /// </summary>
        public override void OnTitleDoubleTabed(View v)
        {
            base.OnTitleDoubleTabed(v);
            if (v.Id == Resource.Id.rootMenuLayout) {
                ListMode.ScrollToHead();
            }
        }

        /// <summary>
        /// Login flows started with a request code come back here. The intended screen opens only
        /// if a session now exists, so a cancelled login just returns to this screen. FROM_LOGIN
        /// needs no follow-up.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (requestCode == FROM_ORDER) {
                if (BelritecApplication.Current.Session != null) {
                    StartActivity(typeof(OrdersActivity));
                }
            } else if (requestCode == FROM_LOGIN) {
                
            } else if (requestCode == FROM_COMMONLIST) {
                if (BelritecApplication.Current.Session != null) {
                    StartActivity(typeof(CommonRoomListActivity));
                }
            } else if (requestCode == FROM_SPACE) {
                if (BelritecApplication.Current.Session != null) {
                    StartActivity(typeof(SupplyWebActivity));
                }
            } else if (requestCode == FROM_MEMBER) {
                if (BelritecApplication.Current.Session != null) {
                    StartActivity(typeof(MemberCenterActivity));
                }
            }


        }

        protected override void OnCreate(Bundle bundle)
        {
            // The layout is set before base.OnCreate runs, and every FindViewById below depends on
            // it.
            SetContentView(Resource.Layout.MainPage);
            base.OnCreate(bundle);

            // The static reference is published early, before the views, push setup and view
            // models are ready.
            Current = this;

            UmengUpdateAgent.Update(this);

            // Push setup: notifications also appear while the app is in the foreground, they are
            // not merged, and the mute duration is 10 seconds.
            mPushAgent = PushAgent.GetInstance(this);
            mPushAgent.SetNotificaitonOnForeground(true);
            mPushAgent.OnAppStart();
            mPushAgent.Enable(this);
            mPushAgent.MergeNotificaiton = false;
            mPushAgent.MuteDurationSeconds = 10;

            TabGroup = FindViewById<RadioGroup>(Resource.Id.radioGroupFilter);
            dateLayout = FindViewById(Resource.Id.rootLayout);
            dateLayout.Visibility = ViewStates.Gone;
            dateView = FindViewById(Resource.Id.datePickerLayout);
            dateView.Visibility = ViewStates.Gone;

            SlidingMenu = FindViewById<SlidingMenu>(Resource.Id.SlidingMenu);

            indexMap = FindViewById(Resource.Id.indexMap);
            indexList = FindViewById(Resource.Id.indexList);

            indexMap.Visibility = ViewStates.Gone;
            indexList.Visibility = ViewStates.Visible;

            CityBtn = FindViewById<Button>(Resource.Id.buttonCity);
            SwitchBtn = FindViewById<Button>(Resource.Id.buttonSwitch);
            // Toggling IsList swaps the list and map containers and reloads the one that becomes
            // visible.
            SwitchBtn.Click += delegate {
                IsList = !IsList;
            };
            Button serviceBtn = FindViewById<Button>(Resource.Id.serviceButton);
            serviceBtn.Click += delegate {
                new AlertDialog.Builder(this)
                .SetMessage(string.Format("您确定要拨打电话{0}", Resources.GetString(Resource.String.serviceTel)))
                .SetPositiveButton("确定", (s, ee) => {
                        // Dials the service number from resources straight away with ACTION_CALL
                        // once the user confirms.
                        Intent localIntent = new Intent("android.intent.action.CALL", Android.Net.Uri.Parse("tel:" + Resources.GetString(Resource.String.serviceTel)));
                        StartActivity(localIntent);
                    })
                .SetNegativeButton("取消", (s, eee) => {
                })
                .Show(); };
            cityList = FindViewById<ListView>(Resource.Id.listViewCity);
            var cityLayout = FindViewById<CoverLayout>(Resource.Id.layoutCity);
            cityLayout.Visibility = ViewStates.Gone;
            // A touch on the dimmed area behind the open city list closes it and puts the arrow
            // back to down. Returning true consumes the touch.
            cityLayout.OnTouchAction = (e) => {
                if (cityLayout.Visibility == ViewStates.Visible) {
                    cityLayout.Visibility = ViewStates.Gone;
                    AndroidApp.SetRightDrawable(CityBtn, Resources, Resource.Drawable.arrow_down);
                }
                return true;
            };
            // Picking a city goes through the CurrentCity setter, which saves it and reloads data,
            // and then closes the list.
            cityList.ItemClick += (sender, e) => {
                CurrentCity = cityAdapter.GetItem(e.Position);
                cityLayout.Visibility = ViewStates.Gone;
                AndroidApp.SetRightDrawable(CityBtn, Resources, Resource.Drawable.arrow_down);
            };
            // While the side menu is open, the first tap on the city button only closes the menu;
            // the next tap toggles the city list and its arrow.
            CityBtn.Click += (sender, e) => {
                if (SlidingMenu.isOpen) {
                    SlidingMenu.closeMenu();
                    return;
                }
                if (cityLayout.Visibility == ViewStates.Gone) {
                    cityLayout.Visibility = ViewStates.Visible;
                    AndroidApp.SetRightDrawable(CityBtn, Resources, Resource.Drawable.arrow_up);
                } else {
                    cityLayout.Visibility = ViewStates.Gone;
                    AndroidApp.SetRightDrawable(CityBtn, Resources, Resource.Drawable.arrow_down);
                }
            };

            Button menuBtn = FindViewById<Button>(Resource.Id.buttonMenu);
            menuBtn.Click += (sender, e) => {
                if (SlidingMenu.isOpen)
                {
                    SlidingMenu.closeMenu();
                }
                else
                {
                    SlidingMenu.openMenu();
                }
            };

            ViewModel = new MapViewModel();
            // Both view-model callbacks may arrive off the UI thread, so the toasts are posted
            // with RunOnUiThread.
            ViewModel.ErrorCallback = (i, s) => {
                RunOnUiThread(() => {
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            ViewModel.TimeoutCallback = () => {
                RunOnUiThread(() => {
                    Toast.MakeText(this, Resource.String.CommonErrorString, ToastLength.Short).Show();
                });
            };

            Button ordersBtn = FindViewById<Button>(Resource.Id.buttonOrder);
            ordersBtn.Click += (sender, e) => {
                // Without a session, the login screen opens with FROM_ORDER, and OnActivityResult
                // opens the orders screen after a successful login.
                if (BelritecApplication.Current.Session == null) {
                    StartActivityForResult(typeof(OKLoginActivity), FROM_ORDER);
                } else {
                    StartActivity(typeof(OrdersActivity));
                }
            };

            Button commonRoomListsBtn = FindViewById<Button>(Resource.Id.buttonCommonRoomList);
            commonRoomListsBtn.Click += (sender, e) => {
                if (BelritecApplication.Current.Session == null) {
                    StartActivityForResult(typeof(OKLoginActivity), FROM_COMMONLIST);
                } else {
                    StartActivity(typeof(CommonRoomListActivity));
                }
            };

            Button logoutBtn = FindViewById<Button>(Resource.Id.logoutButton);
            logoutBtn.Click += (sender, e) => {
                new AlertDialog.Builder(this)
                .SetMessage(string.Format("您确定要退出么？"))
                .SetPositiveButton("确定", (s, ee) => {
                        // The session is cleared and the menu updated right away. After the server
                        // logout finishes, the menu and the list are refreshed again, and
                        // IsDataChanged is set so the next tab change also forces a refresh.
                        var vm = new LeftMenuViewModel();
                        vm.ClearSession();
                        UpdateLogin();
                    vm.LoginOutAsync(b => RunOnUiThread(() => {
                        UpdateLogin();
                        ListMode.RefreshData(true, _pType == ProductType.Meetingroom ? 0 : 1);
                        IsDataChanged = true;
                    }));
                })
                .SetNegativeButton("取消", (s, eee) => {
                })
                .Show();
            };

            View nameView = FindViewById(Resource.Id.loginLayout);
            nameView.Click += (sender, e) => {
                if (BelritecApplication.Current.Session == null) {
                    StartActivityForResult(typeof(OKLoginActivity), FROM_LOGIN);
                }
            };

            Button supplyBtn = FindViewById<Button>(Resource.Id.supplyButton);
            supplyBtn.Click += (sender, e) => {
                if (BelritecApplication.Current.Session == null) {
                    StartActivityForResult(typeof(OKLoginActivity), FROM_SPACE);
                } else {
                    StartActivity(typeof(SupplyWebActivity));
                }
            };
            
            Button memberCenterBtn = FindViewById<Button>(Resource.Id.buttonMember);
            memberCenterBtn.Click += (sender, e) => {

                // Online, a session is needed to enter the member center. Offline, a stored card
                // is enough, and without one the activation screen opens instead.
                if (Reachability.IsNetworkAvailable(this)) {
                    if (BelritecApplication.Current.Session != null) {
                        StartActivity(typeof(MemberCenterActivity));
                    } else {
                        StartActivityForResult(typeof(OKLoginActivity), FROM_MEMBER);
                    }
                } else {
                    if (BelritecApplication.Current.CurrentCard != null) {
                        StartActivity(typeof(MemberCenterActivity));
                    } else {
                        StartActivity(typeof(ActivateActivity));
                    }
                }
            };

            _qrViewModel = new QRCodeViewModel();
            _qrViewModel.ErrorCallback = (i, s) => {
                RunOnUiThread(() => {
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            _qrViewModel.TimeoutCallback = () => {
                RunOnUiThread(() => {
                    Toast.MakeText(this, Resource.String.CommonErrorString, ToastLength.Short).Show();
                });
            };

            qCode = FindViewById<ImageView>(Resource.Id.qCode);
            qCode.Click += (sender, e) => {

                // A tap is ignored while the dialog is already showing, and offline taps only show
                // a toast.
                if (dialog != null && dialog.IsShowing) {
                    return;
                }

                if (!Reachability.IsNetworkAvailable(this)) {
                    Toast.MakeText(this, Resource.String.comLockNotAvailable, ToastLength.Short).Show();
                    return;
                }

                // The flag tells UpdateLock to open the dialog rather than just showing the icon;
                // ShowQrcodeDialog clears it again.
                AndroidApp.IsShowDialog = true;

                UpdateLock();
            };

            // The map view gets the saved bundle here, and later receives OnResume, OnPause,
            // OnDestroy and OnSaveInstanceState from this activity's matching methods, as the AMap
            // MapView expects.
            MapMode = new IndexMap(this);
            MapMode.mapView.OnCreate(bundle);
            MapMode.SetUpMap();
            ListMode = new IndexList(this);

            // Cached cities are used when present. Only an empty or null local list triggers the
            // server request, and both paths end in UpdateCity.
            ViewModel.GetCitiesLocalAsync(citys => {
                if (citys == null || citys.Count == 0) {
                    ViewModel.GetCitiesAsync(data => {
                        UpdateCity(data);
                    });

                } else {
                    UpdateCity(citys);
                }
            });

            ISharedPreferences CityPreference = GetSharedPreferences("Meeting", FileCreationMode.Private);
            // The saved type defaults to Meetingroom. A saved Space is also turned into
            // Meetingroom, so the app never starts on that tab.
            ProductType type = (ProductType)CityPreference.GetInt("PType", (int)ProductType.Meetingroom);
            if (type == ProductType.Space) {
                type = ProductType.Meetingroom;
            }
            PType = type;

            // The listener is attached after the first PType assignment, so restoring the saved
            // tab does not pass through OnCheckedChanged.
            TabGroup.SetOnCheckedChangeListener(this);

            // After 12 seconds (12000 ms), if there is still no location and no chosen city, the
            // first city whose name contains "北京" becomes current.
            new Handler().PostDelayed(() => {
                
                if (CurrentLocation == null && CurrentCity == null && CityData != null) {
                    var city = CityData.Where(p => p.Name.Contains("北京")).FirstOrDefault();
                    if (city != null) {
                        CurrentCity = city;
                    }
                }
            }, 12000);
        }

        /// <summary>
        /// The city list may come from a background callback: CityData is stored at once, while the
        /// adapter and selection run on the UI thread. The adapter is created once and refilled on
        /// later calls.
        /// </summary>
        private void UpdateCity(List<City> citys)
        {
            CityData = citys;
            RunOnUiThread(() => {
                
                if (cityAdapter == null) {
                    cityAdapter = new CityAdapter(this, citys);
                    cityList.Adapter = cityAdapter;
                } else {
                    cityAdapter.Clear();
                    cityAdapter.AddAll(citys);
                    cityAdapter.NotifyDataSetChanged();
                }

                // A known location wins and is matched by substring like the first fix. Otherwise
                // the id saved under "CityId" is looked up, and if nothing matches no city is
                // chosen here.
                if (CurrentLocation != null) {
                    var city = CityData.Where(p => CurrentLocation.City.Contains(p.Name)).FirstOrDefault();
                    if (city != null) {
                        CurrentCity = city;
                    } else {
                        ShowNoCityDialog();
                    }
                } else {
                    ISharedPreferences sp = GetSharedPreferences("Meeting", FileCreationMode.Private);
                    int cityId = sp.GetInt("CityId", 0);
                    var city = CityData.Where(p => p.Id == cityId).FirstOrDefault();
                    if (city != null) {
                        CurrentCity = city;
                    }
                }
            });
        }

        /// <summary>
        /// Any earlier dialog is dismissed and a new one built: one page per order, only the first
        /// rendered, and a dot indicator that is hidden for zero or one page.
        /// </summary>
        private void ShowQrcodeDialog() {

            if (dialog != null) {
                dialog.Dismiss();
            }
            dialog = new QCodeDialog(this);

            var lockInfo = dialog.FindViewById(Resource.Id.viewPager);
            viewPager = lockInfo.JavaCast<ViewPager>();

            lockInfoView = new List<View>();
            if (qcodeOrder != null && qcodeOrder.Count > 0) {

                for (int i = 0; i < qcodeOrder.Count; i++) {
                    var v = LayoutInflater.Inflate(Resource.Layout.LockStatus, null);
                    lockInfoView.Add(v);
                }
                renderOrder(lockInfoView[0], qcodeOrder[0]);
            }
            viewPager.SetOnPageChangeListener(this);
            viewPager.Adapter = new ViewPagerAdapter(lockInfoView);

            var indicator = dialog.FindViewById(Resource.Id.pageIndicator);
            pageIndicator = indicator.JavaCast<PageIndicator>();
            pageIndicator.GravityFlag = GravityFlags.Center;
            pageIndicator.DotCount = lockInfoView.Count;
            pageIndicator.DotType = PageIndicator.DotTypes.Template;
            pageIndicator.ActiveDot = 0;
            pageIndicator.DotSpacing = 10;
            pageIndicator.DotDrawable = this.Resources.GetDrawable(Resource.Drawable.keyboard);
            if (lockInfoView.Count <= 1) {
                pageIndicator.Visibility = ViewStates.Gone;
            }

            // While the dialog is open the floating icon is hidden (UpdateLock hides it first);
            // closing the dialog shows the icon again.
            dialog.DismissEvent += (sender, e) => {
                qCode.Visibility = ViewStates.Visible;
            };
            dialog.Show();
            // A reopen triggered by a tap or by returning from navigation jumps to the order
            // remembered in SelectedOrderNo. For example, with orders A, B, C and B remembered,
            // page 1 is shown without animation. The flag is then cleared.
            if (AndroidApp.IsShowDialog) {
                if (qcodeOrder == null || !qcodeOrder.Any()) {
                    return;
                }
                if (!string.IsNullOrEmpty(SelectedOrderNo)) {
                    var indexOf = qcodeOrder.Select(d=>d.OrderNo).ToList().IndexOf(SelectedOrderNo);
                    if (indexOf >= 0) {
                        viewPager.SetCurrentItem(indexOf, false);
                    }
                }
                AndroidApp.IsShowDialog = false;
            }
        }

        private void renderOrder(View dialog, MergedOrder order)
        {
            TextView tvProduct = dialog.FindViewById<TextView>(Resource.Id.textViewTitle);
            TextView tvRemain = dialog.FindViewById<TextView>(Resource.Id.textViewRemain);
            TextView tvBuildAddress = dialog.FindViewById<TextView>(Resource.Id.textViewAddress);
            TextView tvPhone = dialog.FindViewById<TextView>(Resource.Id.textViewPhone);
            TextView remain = dialog.FindViewById<TextView>(Resource.Id.textViewUseTime);
            Button btnNagagte = dialog.FindViewById<Button>(Resource.Id.btnNavagate);
            View remainLayout = dialog.FindViewById(Resource.Id.timeSpaceRemainingLayout);
            View statusLayout = dialog.FindViewById(Resource.Id.lockStatusLayout);

            tvProduct.Text = order.ProductName;
            tvBuildAddress.Text = string.Format("{0}", order.BuildingAddress);

            // The handler is attached only once per view, because OnPageSelected can render the
            // same page again.
            if (!(btnNagagte.HasOnClickListeners)) {

                btnNagagte.Click += (sender, e) => {
                    Intent intent = new Intent();
                    // Remembers this order and sets IsShowDialog, so that when the user returns,
                    // OnResume → UpdateLock reopens the dialog on this page.
                    SelectedOrderNo = order.OrderNo;
                    AndroidApp.IsShowDialog = true;
                    intent.PutExtra("Latitude", order.BuildingLatitude);
                    intent.PutExtra("Longitude", order.BuildingLongitude);
                    intent.PutExtra("BuildingName", order.BuildingAddress);
                    intent.SetClass(this, typeof(NavigationActivity));
                    this.StartActivity(intent);
                };
            }


            remain.Text = string.Format("距离使用{0}还有", order.OrderType == 4 ? "工位" : "空间");
            tvPhone.Text = order.ProductPhone;
            tvProduct.Text = order.ProductName;
            // Order type 4 starts at 09:00 on the order date. Other types count half-hour slots:
            // Start 19 gives 19 × 30 = 570 minutes, which is 09:30.
            DateTime useDate = order.OrderType == 4 ? order.Date.AddHours(9) : order.Date.AddMinutes(30 * order.Start);

            TimeSpan leftAmount = useDate - DateTime.Now;

            // The countdown is shown when the start is more than 5 minutes away or the order has
            // no lock (LockId ≤ 0). For example, a start 12 minutes away with a lock shows the
            // countdown, but 3 minutes away leaves both layouts as inflated.
            if (leftAmount > new TimeSpan(0, 5, 0) || order.LockId <= 0) {
                remainLayout.Visibility = ViewStates.Visible;
                statusLayout.Visibility = ViewStates.Gone;
                AndroidApp.SetTimeText(tvRemain, Utilities.GetTimeSpanString(leftAmount));
            }

        }

        /// <summary>
        /// Runs only when a session exists, the user is logged in and the network is up. The
        /// fetched orders replace qcodeOrder. On the UI thread, a pending dialog request opens the
        /// dialog; otherwise the icon is shown. No orders hides the icon.
        /// </summary>
        public void UpdateLock()
        {
            if (BelritecApplication.Current.Session != null && BelritecApplication.Current.IsLogin && Reachability.IsNetworkAvailable(this)) {

                ViewModel.GetNoBeginMergedOrdersAsync(orders => {
                    qcodeOrder = orders;
                    RunOnUiThread(() => {
                        if (qcodeOrder != null && qcodeOrder.Any()) {
                            if (AndroidApp.IsShowDialog) {
                                qCode.Visibility = ViewStates.Gone;
                                ShowQrcodeDialog();
                            } else {
                                qCode.Visibility = ViewStates.Visible;
                            }
                        }
                        else {
                            qCode.Visibility = ViewStates.Gone;
                        }
                    });
                });
            }
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Each return to this screen closes the side menu and resumes the map view before
            // anything else.
            SlidingMenu.closeMenu();

            MapMode.mapView.OnResume();

            // UpdateLogin hides the icon, and UpdateLock after it shows the icon again only if
            // there are orders, so the order of these two calls matters.
            UpdateLogin();

            UpdateLock();

            // The map's selected date is never left in the past: a date from an earlier day moves
            // forward to today.
            if (MapMode.CurrentDate < DateTime.Now.Date) {
                MapMode.CurrentDate = DateTime.Now.Date;
            }
            // An order number left by a push message is handled once and then cleared, so it does
            // not open the order again on the next resume.
            if (!string.IsNullOrEmpty(AndroidApp.UmengMessageOrderNo)) {
                ReceiverMsg(AndroidApp.UmengMessageOrderNo);
                AndroidApp.UmengMessageOrderNo = string.Empty;
            }
            if (IsResumeRefresh) {
                ListMode.RefreshData(true, _pType == ProductType.Meetingroom ? 0 : 1);
                IsResumeRefresh = false;
            }
        }

        /// <summary>
        /// Switches the side-menu header between the login prompt and the user's name and phone,
        /// with the logout button shown only when signed in. It also hides the icon until
        /// UpdateLock decides again.
        /// </summary>
        public void UpdateLogin()
        {
            var logoutBtn = FindViewById<Button>(Resource.Id.logoutButton);
            TextView nameView = FindViewById<TextView>(Resource.Id.viewName);
            TextView phoneView = FindViewById<TextView>(Resource.Id.textViewPhone);
            var loginView = FindViewById<TextView>(Resource.Id.textViewLogin);

            qCode.Visibility = ViewStates.Gone;

            if (BelritecApplication.Current.Session == null) {

                nameView.Visibility = ViewStates.Gone;
                phoneView.Visibility = ViewStates.Gone;
                loginView.Visibility = ViewStates.Visible;
                logoutBtn.Visibility = ViewStates.Gone;
            } else {
                nameView.Visibility = ViewStates.Visible;
                phoneView.Visibility = ViewStates.Visible;
                phoneView.Text = BelritecApplication.Current.Session.Phone;

                loginView.Visibility = ViewStates.Gone;
                nameView.Text = BelritecApplication.Current.Session.Name;

                logoutBtn.Visibility = ViewStates.Visible;
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            
            MapMode.mapView.OnPause();
        }

        /// <summary>
        /// The map view is destroyed and location updates stopped before the static reference is
        /// cleared.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();

            MapMode.mapView.OnDestroy();

            MapMode.StopLocation();

            Current = null;
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            base.OnSaveInstanceState(outState);

            MapMode.mapView.OnSaveInstanceState(outState);
        }

        /// <summary>
        /// Push messages open the matching order screen. Ids starting with "W" go to the work-order
        /// screen and all others to the order-info screen, both with the NewTask flag. Empty ids
        /// and calls with no session do nothing.
        /// </summary>
        public void ReceiverMsg(string orderId)
        {
            if (string.IsNullOrEmpty(orderId)) {
                return;
            }
            if (BelritecApplication.Current.Session == null) {
                return;
            }
            RunOnUiThread(() => { 
                if (orderId.StartsWith("W")) {
                    Intent intent = new Intent(this, typeof(WorkOrderActivity));
                    intent.PutExtra("orderId", orderId);
                    intent.SetFlags(ActivityFlags.NewTask);
                    this.StartActivity(intent);
                } else {
                    Intent intent = new Intent(this, typeof(OrderInfoActivity));
                    intent.SetFlags(ActivityFlags.NewTask);
                    intent.PutExtra("orderId", orderId);
                    this.StartActivity(intent);
                }
            });
        }
    }
}
