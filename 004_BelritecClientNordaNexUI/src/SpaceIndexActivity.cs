/*
 * Drives a tab screen that shows building data either as a list (IndexList) or on a map
 * (IndexMap), and lets the user pick a city and a product type. The CurrentCity, PType and IsList
 * setters save or apply the choice and then reload whichever mode is visible, so assigning them is
 * how the screen refreshes. A floating button fetches the user's orders that have not started and
 * shows them as pages in a dialog. SelectedOrderNo and AndroidApp.IsShowDialog carry the chosen
 * order across a trip to NavigationActivity, so the dialog reopens on that order. Lifecycle
 * callbacks forward to the map view, and location updates are attached only while the screen is
 * resumed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Com.Amap.Api.Location;
using Com.Amap.Api.Maps.Model;
using Belritec.Client.Connector;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using Belritec.Client.Connector.ClientObjects;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Support.V4.View;
using Android.Widget;
using Com.Umeng.Analytics;
using Creuna.MonoDroid.PageHelper;
using Android.Util;



using Java.Lang;



namespace Belritec.Client.NordaNex.UI
{
	[Activity(Label="示例空间", LaunchMode=Android.Content.PM.LaunchMode.SingleTask, WindowSoftInputMode=SoftInput.AdjustNothing, ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]			
	public class SpaceIndexActivity : BaseActivity,
		ViewPager.IOnPageChangeListener,
		RadioGroup.IOnCheckedChangeListener
	{

		/// <summary>
		/// One-shot flag read in OnResume: when it is true, the list reloads with its first
		/// argument set to true and the flag is cleared.
		/// </summary>
		public bool IsResumeRefresh = false;
		public const int FROM_ORDER = 100;
		public const int FROM_LOGIN = 101;
		public const int FROM_SPACE = 102;
		public const int FROM_COMMONLIST = 105;

		public const int FROM_MEMBER = 103;

		public const int FROM_LOGIN_ORDER = 104;

		/// <summary>
		/// Set in OnCreate and cleared in OnDestroy.
		/// </summary>
		public static SpaceIndexActivity Current;

		/// <summary>
		/// The single my-location marker; RefreshMyLocation removes the previous marker before
		/// adding a new one.
		/// </summary>
		public Com.Amap.Api.Maps.Model.Marker myLocationMarker = null;

		public const int ZOOM_LEVEL = 10;

		public View dateLayout;

		private City _currentCity;

		/// <summary>
		/// The PType setter passes this as RefreshData's first argument in list mode and then
		/// clears it, so only the first list-mode type assignment passes true.
		/// </summary>
		public bool IsDataChanged = true;

		public Button CityBtn;

		public Button SwitchBtn;

		private ListView cityList;

		private CityAdapter cityAdapter;



		public MapViewModel ViewModel;

		private View indexMap;
		private View indexList;




		public IndexList ListMode;

		public IndexMap MapMode;

		public List<City> CityData;

		public RadioGroup TabGroup;

		/// <summary>
		/// Starts true to match OnCreate, which shows the list and hides the map.
		/// </summary>
		private bool _isList = true;

		public ProductType _pType;

		public View dateView;

		private ImageView qCode;

		private QCodeDialog dialog;

		private List<View> lockInfoView;

		private PageIndicator pageIndicator;

		private ViewPager viewPager;

		/// <summary>
		/// Orders from the latest UpdateLock fetch, one dialog page per entry, in the same order as
		/// lockInfoView.
		/// </summary>
		private IList<MergedOrder> qcodeOrder;

		private QRCodeViewModel _qrViewModel;

		/// <summary>
		/// Written by the navigation button in renderOrder and read by ShowQrcodeDialog to pick the
		/// starting page.
		/// </summary>
		public static string SelectedOrderNo = null; //选中的订单 cms关闭导航/刷新页面 显示该订单


		public void OnPageScrollStateChanged (int state)
		{

		}

		public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels)
		{

		}

		/// <summary>
		/// Pages are filled lazily: ShowQrcodeDialog renders only page 0, and every other page is
		/// rendered here when it is selected.
		/// </summary>
		public void OnPageSelected (int position)
		{

			View v = lockInfoView [position];

			if (position < qcodeOrder.Count) {
				renderOrder (v, qcodeOrder [position]);
			}

			pageIndicator.ActiveDot = position;
		}





		/// <summary>
		/// Attached to IndexCmsActivity's LocationChanged only between OnResume and OnPause; moves
		/// the marker without panning the map.
		/// </summary>
		public void OnLocationChanged(object sender, AMapLocation p0)
		{

			this.ListMode.UpdateAdpater ();
			this.RefreshMyLocation (false);
		
		}

		/// <summary>
		/// Does nothing until IndexCmsActivity has a location; an anchor of 0.5, 0.5 centres the
		/// icon on the point.
		/// </summary>
		public void RefreshMyLocation(bool isMoveMap = false) {
			if (IndexCmsActivity.CurrentLocation == null)
				return;
			var point  = new LatLng (IndexCmsActivity.CurrentLocation.Latitude,IndexCmsActivity.CurrentLocation.Longitude);
			if (myLocationMarker != null) {
				myLocationMarker.Remove ();
			}

			myLocationMarker = this.MapMode.aMap.AddMarker (new MarkerOptions ().Anchor (0.5f, 0.5f).InvokeIcon (Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromResource (Resource.Drawable.map_my_location)).InvokePosition (point));
			if (isMoveMap) this.MapMode.aMap.AnimateCamera (Com.Amap.Api.Maps.CameraUpdateFactory.ChangeLatLng (point));
		}


		public City CurrentCity
		{
			get { return _currentCity; }
			// Side effects run only on a real change: from null to a city, or to a city with a
			// different Id. For example, current Id 3 and new Id 3 skip the save and the reload.
			// On a change, the Id is stored as LastCityId, the button and the list selection
			// follow, and the visible mode reloads.
			set
			{

				if (_currentCity == null && value != null ||
				    value != null && value.Id != _currentCity.Id)
				{

					_currentCity = value;
					ISharedPreferences sp = GetSharedPreferences("Meeting", FileCreationMode.Private);
					sp.Edit ().PutInt ("LastCityId", value.Id).Commit ();



					CityBtn.Text = value.Name;
					if(this.cityAdapter!=null) {
						this.cityAdapter.SelectedCity = value;
						this.cityAdapter.NotifyDataSetChanged ();
					}


					if(!this.IsList) {
						this.MapMode.UpdateBuildings(true);
					} else {
						this.ListMode.RefreshData (true, _pType == ProductType.Workplace ? 1 : 0);

					}

				}

				// Assigned again outside the check, so a null value or a same-Id object still
				// replaces the stored reference.
				_currentCity = value;

			}
		}

		public ProductType PType
		{
			get { return _pType; }
			// Syncs the tab, saves the type and reloads the visible mode; in list mode the second
			// RefreshData argument is 0 for FreeSeat and 1 otherwise. Meetingroom leaves the tab
			// group unchanged.
			set
			{
				_pType = value;

				switch (_pType)
				{
				case ProductType.Meetingroom:
					break;

				case ProductType.FreeSeat:
					TabGroup.Check(Resource.Id.tab_space);

					break;

				case ProductType.Workplace:
					TabGroup.Check(Resource.Id.tab_station);

					break;
				}


				ISharedPreferences sp = GetSharedPreferences("Meeting", FileCreationMode.Private);
				sp.Edit ().PutInt ("PType", (int)_pType).Commit ();
				if (IsList)
				{
					ListMode.RefreshData (IsDataChanged, _pType == ProductType.FreeSeat ? 0 : 1);
					IsDataChanged = false;
				}

				else
				{
					
					this.MapMode.UpdateBuildings (true);
				}


			}
		}

		public void OnCheckedChanged(RadioGroup group, int checkedId)
		{
			// Search mode is exited first; the PType assignment below then performs the reload.
			ListMode.ExitSearchMode ();
			switch (checkedId)
			{
			case Resource.Id.tab_space:
				PType = ProductType.FreeSeat;
				AndroidApp.InsertLog ("空间/工位tab", "进入空间tab", string.Empty, this);
				break;

			case Resource.Id.tab_station:
				PType = ProductType.Workplace;
				AndroidApp.InsertLog ("空间/工位tab", "进入工位tab", string.Empty, this);
				break;

			}


		}

		public bool IsList
		{
			get { return _isList; }
			// Swaps the visible container, reloads that mode and logs the entry; the list reload
			// passes false as its first argument. The button is then labelled with the other mode.
			set
			{
				_isList = value;
				if (!value)
				{
					indexMap.Visibility = ViewStates.Visible;
					indexList.Visibility = ViewStates.Gone;

					this.MapMode.UpdateBuildings (true);
					AndroidApp.InsertLog ("空间/工位tab", PType == ProductType.FreeSeat ? "进入空间地图" : "进入工位地图", string.Empty, this);
				}
				else
				{
					indexMap.Visibility = ViewStates.Gone;
					indexList.Visibility = ViewStates.Visible;

					this.ListMode.RefreshData (false, _pType == ProductType.FreeSeat ? 0 : 1);
					AndroidApp.InsertLog ("空间/工位tab", PType == ProductType.FreeSeat ? "进入空间tab" : "进入工位tab", string.Empty, this);
				}

				SwitchBtn.Text = value ? "地图" : "列表";
			}
		}

		public override void OnTitleDoubleTabed (View v)
		{
			base.OnTitleDoubleTabed (v);
			// A double tap on the date label scrolls the list back to its head.
			switch (v.Id){
			case Resource.Id.DateLabel:
				ListMode.ScrollToHead();
				break;
			}
		}

		protected override void OnCreate(Bundle bundle)
		{
			SetContentView(Resource.Layout.SpaceIndex);
			base.OnCreate(bundle);
			SpaceIndexActivity.Current = this;
			Title = "空间工位Tab页";

			TabGroup = FindViewById<RadioGroup>(Resource.Id.tab_group);

			dateLayout = FindViewById(Resource.Id.DateLayout);

			dateLayout.Visibility = ViewStates.Gone;

			dateView = FindViewById (Resource.Id.dateView);
			dateView.Visibility = ViewStates.Gone;

			indexMap = FindViewById(Resource.Id.IndexMap);
			indexList = FindViewById(Resource.Id.IndexList);

			indexMap.Visibility = ViewStates.Gone;
			indexList.Visibility = ViewStates.Visible;

			CityBtn = FindViewById<Button>(Resource.Id.CityBtn);
			SwitchBtn = FindViewById<Button>(Resource.Id.SwitchBtn);


			SwitchBtn.Click += delegate
			{
				IsList = !IsList;

				MobclickAgent.OnEvent(this, "map_click");
			};

			cityList = FindViewById<ListView>(Resource.Id.CityList);
			var cityLayout = FindViewById<CoverLayout>(Resource.Id.CityLayout);
			cityLayout.Visibility = ViewStates.Gone;

			// Touching the overlay closes an open city picker and resets the arrow icon.
			cityLayout.OnTouchAction = e =>
			{
				if (cityLayout.Visibility == ViewStates.Visible)
				{ 
					cityLayout.Visibility = ViewStates.Gone;
					CityBtn.SetRightDrawable(Resources, Resource.Drawable.bt_city_pull);
				}

				// True to prevent touch event transmitting to ListView.
				return true;
			};

			// Goes through the CurrentCity setter, so picking a city also saves it and reloads the
			// data before the log records its name.
			cityList.ItemClick += (sender, e) =>
			{
				CurrentCity = cityAdapter.GetItem(e.Position);

				AndroidApp.InsertLog ("空间/工位tab", "切换城市", this.CurrentCity.Name, this);

				cityLayout.Visibility = ViewStates.Gone;
				CityBtn.SetRightDrawable(Resources, Resource.Drawable.bt_city_pull);
			};

			CityBtn.Click += (sender, e) =>
			{
				if (cityLayout.Visibility == ViewStates.Gone)
				{ 
					cityLayout.Visibility = ViewStates.Visible;
					CityBtn.SetRightDrawable(Resources, Resource.Drawable.bt_city_pull_up);
				}
				else
				{ 
					cityLayout.Visibility = ViewStates.Gone;
					CityBtn.SetRightDrawable(Resources, Resource.Drawable.bt_city_pull);
				}
			};

			ViewModel = new MapViewModel();
			// Service callbacks are moved to the UI thread; both failure kinds stop the list's
			// refresh indicator before showing a toast.
			ViewModel.ErrorCallback = (i, s) =>
			{
				RunOnUiThread(() =>
					{
						this.ListMode.StopRefreshing();
						Toast.MakeText(this, s, ToastLength.Short).Show();
					});
			};

			ViewModel.TimeoutCallback = () =>
			{
				RunOnUiThread(() =>
					{
						this.ListMode.StopRefreshing();
						Toast.MakeText(this, Resource.String.error_timeout, ToastLength.Short).Show();
					});

			};

			_qrViewModel = new QRCodeViewModel ();

			_qrViewModel.ErrorCallback = (i, s) =>
			{
				RunOnUiThread(() =>
					{
						Toast.MakeText(this, s, ToastLength.Short).Show();
					});
			};

			_qrViewModel.TimeoutCallback = () =>
			{
				RunOnUiThread(() =>
					{
						Toast.MakeText(this, Resource.String.error_timeout, ToastLength.Short).Show();
					});

			};



			qCode = FindViewById<ImageView> (Resource.Id.QRCode);

			// Ignored while the dialog is already showing or when offline. Setting IsShowDialog
			// makes the following UpdateLock open the dialog rather than only showing the button.
			qCode.Click += (object sender, EventArgs e) => {

				AndroidApp.InsertLog ("空间/工位tab", "点击订单浮窗按钮", string.Empty, this);
				if(dialog != null && dialog.IsShowing){
					return;
				}

				if (!Reachability.IsNetworkAvailable (this)) {
					Toast.MakeText (this, Resource.String.error_noconnect, ToastLength.Short).Show ();
					return;
				}

				MobclickAgent.OnEvent (this,"nobeginorder_click");

				NordaNex.UI.AndroidApp.IsShowDialog = true;//再次展开 在刷新列表页时 不再显示

				UpdateLock ();
			};


	
			MapMode = new IndexMap(this);
			// The map view is given the saved state here; the lifecycle overrides below forward
			// its remaining events.
			MapMode.mapView.OnCreate (bundle);

			ListMode = new IndexList(this);

			// City fallback order: the list cached by IndexCmsActivity, then the locally stored
			// list, then a server fetch when the local list is null or empty.
			if (IndexCmsActivity.CityData == null || IndexCmsActivity.CityData.Count == 0)
			{
				this.ViewModel.GetCitiesLocalAsync( (citys) => {
					if(citys == null || citys.Count == 0) {
						this.ViewModel.GetCitiesAsync((d) => {
							UpdateCity(d);
						});
					} else {
						UpdateCity(citys);
					}
				});

			}
			else{
				UpdateCity(IndexCmsActivity.CityData);
			}


			if(IndexCmsActivity.Current.CurrentCity != null)
			{
				this.CurrentCity = IndexCmsActivity.Current.CurrentCity;
			}

			ISharedPreferences sp = GetSharedPreferences("Meeting", FileCreationMode.Private);
			// Defaults to FreeSeat; a saved Meetingroom is also mapped to FreeSeat, because this
			// screen's tabs cover only FreeSeat and Workplace.
			var ptype = (ProductType)sp.GetInt ("PType", (int)ProductType.FreeSeat);
			if (ptype == ProductType.Meetingroom) {
				ptype = ProductType.FreeSeat;
			}
			PType = ptype;

			// Attached after PType is first applied, so the Check call that assignment makes does
			// not route back through OnCheckedChanged.
			TabGroup.SetOnCheckedChangeListener(this);

			var backButton = FindViewById<Button>(Resource.Id.BackButton);
			backButton.Click += (sender, e) =>
			{
				Finish();
			};
		}

		/// <summary>
		/// The field is set at once, but the adapter is built on first use, or cleared and
		/// refilled, on the UI thread, because this runs from service callbacks.
		/// </summary>
		private void UpdateCity(List<City> citys)
		{
			this.CityData = citys;
			RunOnUiThread (delegate {
				if (this.cityAdapter == null) {
					this.cityAdapter = new CityAdapter (this, citys);
					cityList.Adapter = this.cityAdapter;
				} else {
					this.cityAdapter.Clear ();
					this.cityAdapter.AddAll (citys);
					this.cityAdapter.NotifyDataSetChanged ();
				}
			});
		}


		/// <summary>
		/// Builds a new dialog each time, dismissing any previous one, with one inflated LockInfo
		/// page per order.
		/// </summary>
		private void ShowQrcodeDialog(){
			if(dialog != null){
				dialog.Dismiss();
			}

			dialog = new QCodeDialog (this);


			var viewpager = dialog.FindViewById(Resource.Id.ViewPager);
			viewPager = viewpager.JavaCast<ViewPager>();

			this.lockInfoView = new List<View> ();


			if (qcodeOrder != null && qcodeOrder.Count > 0) {
				for (int j = 0; j < this.qcodeOrder.Count; j++) {
					var child = LayoutInflater.Inflate (Resource.Layout.LockInfo, null);
					this.lockInfoView.Add (child);

				}
				renderOrder (this.lockInfoView [0], qcodeOrder[0]);
			}


			viewPager.SetOnPageChangeListener (this);
			viewPager.Adapter = new ViewPagerAdapter(lockInfoView);

			var indicator = dialog.FindViewById(Resource.Id.PageIndicator) ;
			pageIndicator = indicator.JavaCast<PageIndicator>();
			pageIndicator.GravityFlag = GravityFlags.Center;
			pageIndicator.DotCount = lockInfoView.Count;
			pageIndicator.DotType = default(PageIndicator.DotTypes);
			pageIndicator.ActiveDot = 0;
			pageIndicator.DotSpacing = 10;
			pageIndicator.DotDrawable = Resources.GetDrawable (Resource.Drawable.dot);

			// With zero or one page, the dots are hidden.
			if (lockInfoView.Count <= 1) {
				pageIndicator.Visibility = ViewStates.Gone;
			}


			// Brings back the floating button, which UpdateLock hid before opening the dialog.
			dialog.DismissEvent += (object sender, EventArgs e) => {
				qCode.Visibility = ViewStates.Visible;


			};


			dialog.Show ();
			AndroidApp.InsertLog ("空间/工位tab", "打开订单浮窗", string.Empty, this);
			// Only when the dialog was requested: it jumps to SelectedOrderNo's page if that order
			// is still listed. For example, orders A, B and C with B selected give index 1. The
			// flag is then cleared, so later refreshes only show the button.
			if(AndroidApp.IsShowDialog){
				if(qcodeOrder == null || !qcodeOrder.Any()){
					return;
				}
				if(!string.IsNullOrEmpty(SelectedOrderNo)){
					var idx = qcodeOrder.Select(d=>d.OrderNo).ToList().IndexOf(SelectedOrderNo);
					if(idx >= 0){
						viewPager.SetCurrentItem(idx,false); // 设置默认显示的条目
					}
				}
				AndroidApp.IsShowDialog=false;
				ListMode.ExitSearchMode();
			}

		}

		/// <summary>
		/// The parameter named dialog is the page view being filled, not the dialog itself.
		/// </summary>
		private void renderOrder(View dialog,MergedOrder order){
			var productName = dialog.FindViewById(Resource.Id.ProductName).JavaCast<TextView>();
			var lockTime = dialog.FindViewById(Resource.Id.lockTime).JavaCast<TextView>();

			var address = dialog.FindViewById(Resource.Id.ad).JavaCast<TextView>();
			var productDesc = dialog.FindViewById(Resource.Id.ProductDesc).JavaCast<TextView>();
			var telNum = dialog.FindViewById(Resource.Id.telNum).JavaCast<TextView>();
			var navigation = dialog.FindViewById(Resource.Id.navegition_layout).JavaCast<Button>();

			var sectionBeginLayout = dialog.FindViewById(Resource.Id.sectionBeginLayout);
			var sectionEndLayout = dialog.FindViewById(Resource.Id.sectionEndLayout);

			productName.Text = order.ProductName;

			address.Text = string.Format("{0}",order.BuildingAddress);

			// Attached once per page view; every dialog inflates new views, so each handler keeps
			// its own order.
			if(!navigation.HasOnClickListeners){
				navigation.Click+=(object sender, EventArgs e) => {
					var intent = new Intent ();
					// Together with IsShowDialog, this lets OnResume's UpdateLock reopen the
					// dialog on this order when the user comes back.
					SelectedOrderNo = order.OrderNo;
					NordaNex.UI.AndroidApp.IsShowDialog=true;//导航页返回时 重新显示
					intent.PutExtra ("Latitude", order.BuildingLatitude);
					intent.PutExtra ("Longitude", order.BuildingLongitude);
					intent.PutExtra ("BuildingName", order.BuildingAddress);
					intent.SetClass (this, typeof(NavigationActivity));
					StartActivity (intent);
					AndroidApp.InsertLog ("空间/工位tab", "进入导航", string.Empty, this);
					MobclickAgent.OnEvent (this, "navi_click");
				};
			}



			productDesc.Text = string.Format("距离使用{0}还有",order.OrderType == 4 ? "工位" : "空间");
			telNum.Text = order.ProductPhone;

			productName.Text = order.ProductName;

			// Time until use: OrderType 4 counts to 09:00 on the order date, and other types count
			// to Start half-hour slots past midnight. For Start 20 that is 20 × 30 = 600 minutes,
			// which is 10:00.
			TimeSpan endTimeSpan = (order.OrderType == 4 ? (order.Date.AddHours (9) - DateTime.Now) : (order.Date.AddMinutes(30*order.Start) - DateTime.Now));
			// The countdown shows when more than five minutes remain or when LockId <= 0;
			// otherwise both sections keep their inflated visibility.
			if(endTimeSpan > new TimeSpan(0,5,0) || order.LockId <= 0){
				sectionBeginLayout.Visibility = ViewStates.Visible;
				sectionEndLayout.Visibility = ViewStates.Gone;
				lockTime.SetTimeText(endTimeSpan.GetTimeSpanString());
			}






		}


		/// <summary>
		/// Hides the button, then fetches orders only for a logged-in session with network. If
		/// orders come back, it opens the dialog when IsShowDialog is set, or otherwise shows the
		/// button; with no orders, the button stays hidden.
		/// </summary>
		public void UpdateLock(){
			qCode.Visibility = ViewStates.Gone;
			if (BelritecApplication.Current.Session != null && BelritecApplication.Current.IsLogin && Reachability.IsNetworkAvailable (this)) {
			
				ViewModel.GetNoBeginMergedOrdersAsync(orders=>{
					qcodeOrder = orders;
					RunOnUiThread(() => {

						if(qcodeOrder !=null &&qcodeOrder.Any()){
							
							if(NordaNex.UI.AndroidApp.IsShowDialog) {
								qCode.Visibility = ViewStates.Gone;
								ShowQrcodeDialog();
							}else{
								qCode.Visibility = ViewStates.Visible;
							}
						}else{
							qCode.Visibility = ViewStates.Gone;
						}
					});
				});
			}

		}



		protected override void OnResume()
		{


			base.OnResume();
			this.MapMode.mapView.OnResume ();

			// Restarts the search timer stopped in OnPause, but only while the search view is
			// open.
			if (this.ListMode.SearchView.Visibility == ViewStates.Visible && !this.ListMode.searchTimer.Enabled) {
				this.ListMode.searchTimer.Start ();
			}

			UpdateLock();


			// A date left over from an earlier day is moved forward to today.
			if (this.MapMode.CurrentDate < DateTime.Now.Date)
				this.MapMode.CurrentDate = DateTime.Now.Date;

			if (IsResumeRefresh) {
				this.ListMode.RefreshData (true, _pType == ProductType.FreeSeat ? 0 : 1);
				IsResumeRefresh = false;
			}

			// Balanced by the removal in OnPause, so each resume adds exactly one handler.
			IndexCmsActivity.Current.LocationChanged += OnLocationChanged;

			AndroidApp.InsertLog ("空间/工位tab", PType == ProductType.FreeSeat ? "进入空间tab" : "进入工位tab", string.Empty, this);

		}

		protected override void OnPause()
		{
			base.OnPause();
			this.MapMode.mapView.OnPause ();
			this.ListMode.searchTimer.Stop ();

			IndexCmsActivity.Current.LocationChanged -= OnLocationChanged;


		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			this.MapMode.mapView.OnDestroy ();
			// Clears the static reference so that it does not outlive this activity.
			SpaceIndexActivity.Current = null;

		}

		protected override void OnSaveInstanceState (Bundle outState)
		{
			base.OnSaveInstanceState (outState);
			// Stores the map view's state in the same bundle that OnCreate later passes back to
			// it.
			this.MapMode.mapView.OnSaveInstanceState (outState);
		}


	}


}
