/*
 * Drives the space-search map screen: it loads the buildings for the current city, product type
 * and date, draws a numbered marker for each one, groups nearby markers into clusters, and opens
 * list or detail screens from the info windows. Setting CurrentDate calls UpdateBuildings, which
 * reads the cached list and then the server list and passes them to ShowBuildings. ShowBuildings
 * stores the entries in buildingData or workData, builds markerOptions, and then either fits the
 * camera or calls ResetMarkers. Each marker's title is its index in the stored list, and every
 * icon, info window and click handler reads that index back. A camera move that changes the zoom
 * rebuilds the clusters, and clicking a cluster marker expands it into its member markers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Com.Amap.Api.Maps;
using Android.Util;
using Com.Amap.Api.Maps.Model;
using Belritec.Client.Connector.ClientObjects;
using Java.Util;
using Android.Graphics;
using Android.Support.V4.View;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Graphics.Drawables.Shapes;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
	/// <summary>
	/// In the constructor it registers itself with the map as the listener for marker clicks,
	/// info-window clicks, map load, camera changes and map clicks, and as the info-window adapter.
	/// </summary>
	public class IndexMap : Java.Lang.Object, AMap.IOnMarkerClickListener, 
		AMap.IOnInfoWindowClickListener, AMap.IOnMapLoadedListener, AMap.IInfoWindowAdapter, 
		AMap.IOnCameraChangeListener, AMap.IOnMapClickListener
	{
		/// <summary>
		/// Last zoom seen when a camera move finished. It starts at -1 so the first finished move
		/// always reclusters, and ShowBuildings sets it to 0 before fitting the camera for the same
		/// reason.
		/// </summary>
		private float oldZoom = -1;

		public MapView mapView;
		public AMap aMap;
		private HorizontalListView listView;
		/// <summary>
		/// Holds every building from the last Room or Coffee load, including entries with no free
		/// count, so a marker titled i matches entry i here.
		/// </summary>
		public List<Building> buildingData;
		/// <summary>
		/// Entries from the last work-space load; a marker titled i matches entry i.
		/// </summary>
		public List<WorkBuilding> workData;
		public ImageView MyLoactionView;
		/// <summary>
		/// Cluster cell size in pixels, converted from 40 dp in the constructor and passed to each
		/// MarkerCluster.
		/// </summary>
		private int gridSize;
		private Com.Amap.Api.Maps.Model.Marker _currentMarker;

		/// <summary>
		/// The selected marker. Setting it repaints the previous marker with its normal icon and
		/// the new one with the selected icon, and finds the data through the index stored in the
		/// title. Null only deselects, and an index past the end of the list leaves that icon
		/// unchanged.
		/// </summary>
		public Com.Amap.Api.Maps.Model.Marker CurrentMarker {
			get { return _currentMarker; }
			set {
				// Room and Coffee markers index buildingData; every other product type indexes
				// workData.
				if (MapActivity.PType == ProductType.Room
					|| MapActivity.PType == ProductType.Coffee) {
					if (_currentMarker != null) {
						var oldIndex = int.Parse(_currentMarker.Title.ToString ());
						if (oldIndex < buildingData.Count) {
							var building = buildingData [oldIndex];
							var icon = Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (building));
							_currentMarker.SetIcon (icon);
						}
					}
					if (value != null) {
						var currentIndex = int.Parse(value.Title.ToString ());
						if (currentIndex < buildingData.Count) {
							var building = buildingData [currentIndex];
							var icon = Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (building, true));
							value.SetIcon (icon);
						}
					}
				} else {
					if (_currentMarker != null) {
						var oldIndex = int.Parse (_currentMarker.Title.ToString ());
						if (oldIndex < workData.Count) {
							var wd = workData [oldIndex];
							BitmapDescriptor icon = Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (wd));
							_currentMarker.SetIcon (icon);
						} 
					}
					if (value != null) {
						var currentIndex = int.Parse (value.Title.ToString ());
						if (currentIndex < workData.Count) {
							var wd = workData [currentIndex];
							var icon = Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (wd, true));
							value.SetIcon (icon);
						} 
					}
				}
				_currentMarker = value;
			}
		}

		private DateAdapter dateAdapter;
		/// <summary>
		/// Which date button is active: 0 is today, 1 is tomorrow and 2 is the scrollable date
		/// list. A click on the button that is already active does nothing.
		/// </summary>
		public int currentSelected;

		private DateTime _currentDate;

		/// <summary>
		/// Setting the date records it app-wide and moves the adapter's highlight. It then reloads
		/// without moving the camera, so the markers are reclustered at the current zoom.
		/// </summary>
		public DateTime CurrentDate {
			get { return _currentDate; }
			set { 
				AndroidApp.SelectedDate = value;
				if (dateAdapter != null) {
					dateAdapter.SelectedDate = value.Date;
					dateAdapter.NotifyDataSetChanged ();
				}
				_currentDate = value;
				UpdateBuildings (false);
			}
		}

		/// <summary>
		/// Clusters built by the last ResetMarkers. A cluster marker's Object holds its index in
		/// this list.
		/// </summary>
		public List<MarkerCluster> clusterMarker;

		public SpaceIndexActivity MapActivity;

		/// <summary>
		/// Options for every marker from the last load, kept so ResetMarkers can regroup them at a
		/// new zoom without reloading.
		/// </summary>
		public List<Com.Amap.Api.Maps.Model.MarkerOptions> markerOptions = new List<Com.Amap.Api.Maps.Model.MarkerOptions> ();

		public IndexMap(SpaceIndexActivity context)
		{
			MapActivity = context;

			mapView = MapActivity.FindViewById <MapView>(Resource.Id.map);
			listView = MapActivity.FindViewById (Resource.Id.listView) as HorizontalListView;
			listView.Visibility = ViewStates.Gone;
			// Picking a day in the list sets CurrentDate to that day's date part, which reloads
			// the buildings.
			listView.ItemClick += (sender, e) => {
				CurrentDate = dateAdapter.GetItem (e.Position).Date;
			};

			var todayBtn = MapActivity.FindViewById (Resource.Id.input) as Button;
			var tmBtn = MapActivity.FindViewById (Resource.Id.clean) as Button;
			var dateBtn = MapActivity.FindViewById (Resource.Id.search) as Button;
			// The today and tomorrow buttons deselect the other buttons, set the date (which
			// reloads the map) and hide the date strip.
			todayBtn.Click += (object sender, EventArgs e) => {
				if (currentSelected == 0)
					return;
				tmBtn.Selected = false;
				dateBtn.Selected = false;
				CurrentDate = DateTime.Now.Date;
				todayBtn.Selected = true;
				currentSelected = 0;
				MapActivity.dateLayout.Visibility = ViewStates.Gone;
			};
			tmBtn.Click += (object sender, EventArgs e) => {
				if (currentSelected == 1)
					return;
				todayBtn.Selected = false;
				dateBtn.Selected = false;
				CurrentDate = DateTime.Now.Date.AddDays (1);
				tmBtn.Selected = true;
				currentSelected = 1;
				MapActivity.dateLayout.Visibility = ViewStates.Gone;
			};
			// This button only shows a 30-day list that starts today; the date itself changes when
			// a list item is clicked.
			dateBtn.Click += (object sender, EventArgs e) => {
				if (currentSelected == 2)
					return;
				todayBtn.Selected = false;
				tmBtn.Selected = false;
				dateBtn.Selected = true;
				currentSelected = 2;

				var datelist = new List<DateTime>();
				for (int i = 0; i < 30; i++) {
					datelist.Add (DateTime.Now.AddDays (i));
				}
				dateAdapter = new DateAdapter (MapActivity, datelist);
				dateAdapter.SelectedDate = CurrentDate;
				listView.Adapter = dateAdapter;

				listView.Visibility = ViewStates.Visible;
				MapActivity.dateLayout.Visibility = ViewStates.Visible;

			};
			// Initial 7-day adapter. It is replaced by the 30-day adapter when the date button is
			// pressed.
			var dates = new List<DateTime>();
			for (int i = 0; i < 7; i++) {
				dates.Add (DateTime.Now.AddDays (i));
			}
			dateAdapter = new DateAdapter (MapActivity, dates);
			listView.Adapter = dateAdapter;
			// Runs the first load, which returns at once if the activity has no current city yet.
			CurrentDate = DateTime.Now.Date;
			todayBtn.Selected = true;
			tmBtn.Selected = false;
			dateBtn.Selected = false;
			currentSelected = 0;

			MapActivity.dateLayout.Visibility = ViewStates.Gone;

			// The map listeners are wired after the date setup, and the map's own location button,
			// zoom controls and rotate gestures are turned off.
			aMap = mapView.Map;
			aMap.SetOnMapLoadedListener (this);
			aMap.SetOnMarkerClickListener (this);
			aMap.SetOnInfoWindowClickListener (this);
			aMap.SetInfoWindowAdapter (this);
			aMap.SetOnMapClickListener (this);
			aMap.SetOnCameraChangeListener (this);

			aMap.UiSettings.MyLocationButtonEnabled = false;
			aMap.UiSettings.ZoomControlsEnabled = false;
			aMap.UiSettings.RotateGesturesEnabled = false;
			MyLoactionView = MapActivity.FindViewById(Resource.Id.imageView1) as ImageView;
			// The custom location button recenters only when a location is known and its city name
			// contains the name of one of the activity's cities. Otherwise it shows a toast and
			// the map stays where it is.
			MyLoactionView.Click += (sender, e) => {
				if(IndexCmsActivity.CurrentLocation !=null){
					var city = MapActivity.CityData.Where (p=> IndexCmsActivity.CurrentLocation.City.Contains(p.Name)).FirstOrDefault();
					if(city == null)
					{
						Toast.MakeText (MapActivity, "您定位的城市尚未开通，系统将继续停留在当前城市", ToastLength.Short)
							.Show ();
						return;
					}
					MapActivity.RefreshMyLocation (true);
				}else
					Toast.MakeText(MapActivity,"正在获取当前位置",ToastLength.Short).Show();
			};

			gridSize = AndroidApp.dp2px(MapActivity.Resources,40);
		}



		#region IOnCameraChangeListener implementation

		public void OnCameraChange (CameraPosition p0)
		{
		}

		/// <summary>
		/// Only a change of zoom reclusters; a pan at the same zoom keeps the current markers. For
		/// example, going from zoom 12 to 14 calls ResetMarkers, but dragging the map at 14 does
		/// not.
		/// </summary>
		public void OnCameraChangeFinish (CameraPosition p0)
		{
			if (p0.Zoom != oldZoom) {
				oldZoom = p0.Zoom;
				ResetMarkers ();
			}
				
		}

		#endregion

		#region IOnMapClickListener
		/// <summary>
		/// A tap on empty map closes any open info window among the on-screen markers and clears
		/// the selection, which restores the normal icon of the selected marker.
		/// </summary>
		public void OnMapClick (LatLng p0)
		{
			foreach (var marker in aMap.MapScreenMarkers) {
				if (marker.IsInfoWindowShown) {
					marker.HideInfoWindow ();
				} 
			}
			CurrentMarker = null;
		}
		#endregion

		#region IOnMarkerClickListener

		/// <summary>
		/// Returning false for the user's own location marker leaves it to the map's default
		/// handling; every other click is consumed by returning true.
		/// </summary>
		public bool OnMarkerClick (Com.Amap.Api.Maps.Model.Marker p0)
		{
			if (p0.Id == MapActivity.myLocationMarker.Id)
				return false;
			// A cluster marker is replaced by its members. Each member is re-added with its own
			// icon, chosen by its snippet, and the camera fits their bounds with 50 px padding.
			// That zoom change then reaches OnCameraChangeFinish, which reclusters at the new
			// scale.
			if (p0.Snippet == "Cluster") {
				var i = (int)p0.Object;
				// An Object index beyond the end of the cluster list is ignored, but the click is
				// still consumed.
				if (i < clusterMarker.Count) {
					var mc = clusterMarker [i];
					p0.Remove ();
					var bound = new Com.Amap.Api.Maps.Model.LatLngBounds.Builder ();
					foreach (var marker in mc.includeMarkers) {
						if (marker.Snippet == "work") {
							var wb = workData [int.Parse (marker.Title)];
							marker.InvokeIcon (Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (wb)));
							aMap.AddMarker (marker);
							bound.Include (marker.Position);
						} else {
							var b = buildingData [int.Parse (marker.Title)];
							marker.InvokeIcon (Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (b)));
							aMap.AddMarker (marker);
							bound.Include (marker.Position);
						}
					}
					aMap.MoveCamera (Com.Amap.Api.Maps.CameraUpdateFactory.NewLatLngBounds (bound.Build (), 50));
				
				}
				return true;
			}

			// A click on a marker whose window is already open closes it and deselects the marker.
			// Otherwise the camera pans to the marker over 100 ms, the window opens and the marker
			// becomes current.
			if (p0.IsInfoWindowShown) {
				p0.HideInfoWindow ();
				CurrentMarker = null;
			} else {
				aMap.AnimateCamera (CameraUpdateFactory.ChangeLatLng (new LatLng (p0.Position.Latitude, p0.Position.Longitude)),100,null);
				p0.ShowInfoWindow ();
				CurrentMarker = p0;
			}
			return true;
		}

		#endregion

		#region IInfoWindowAdapter

		/// <summary>
		/// Returning null here lets GetInfoWindow supply the whole window.
		/// </summary>
		public View GetInfoContents (Com.Amap.Api.Maps.Model.Marker p0)
		{
			return null;
		}

		/// <summary>
		/// Builds the window from the entry whose index is the marker title, choosing the list by
		/// product type. An index out of range gives null.
		/// </summary>
		public View GetInfoWindow (Com.Amap.Api.Maps.Model.Marker p0)
		{
			int i = -1;
			// When the title does not parse, TryParse writes 0 into i, so the range check below
			// then tests index 0.
			int.TryParse (p0.Title, out i);
			if (MapActivity.PType == ProductType.Room
				|| MapActivity.PType == ProductType.Coffee) {
				if (i >= 0 && i < buildingData.Count) {
					var data = buildingData [i];
					return render (data);
				}
			} else {
				if (i >= 0 && i < workData.Count) {
					var data = workData [i];
					return render (data);
				}
			}
			return null;
		}

		/// <summary>
		/// Inflates the popup cell and fills it from a Building, or treats any other object as a
		/// WorkBuilding. The progress bar and the supplier icon start hidden.
		/// </summary>
		private View render(object b)
		{
			var view = MapActivity.LayoutInflater.Inflate (Resource.Layout.map_marker_cell, null);
			var myMarkImageView = view.FindViewById (Resource.Id.iv_pic) as ImageView;
			var progressBar = view.FindViewById (Resource.Id.progressBar) as ProgressBar;
			progressBar.Visibility = ViewStates.Gone;

			var markerBuildingPrice = view.FindViewById (Resource.Id.tv_price) as TextView;
			var markerBuildingAddress = view.FindViewById (Resource.Id.textView2) as TextView;
			var markerBuildingCapcity = view.FindViewById (Resource.Id.tv_capcity) as TextView;
			var markerIsFull = view.FindViewById (Resource.Id.iv_isOK) as TextView;
			var typeLabel = view.FindViewById (Resource.Id.textView1) as TextView;
			var supplierLabel = view.FindViewById (Resource.Id.tvBusiness) as ImageView;
			supplierLabel.Visibility = ViewStates.Gone;


			// Buildings show price, capacity, address, the full flag and an image.
			if (b is Building) {
				typeLabel.Text = "人数:";
				var building = b as Building;
				markerBuildingPrice.Visibility = ViewStates.Visible;
				AndroidApp.SetPriceText (markerBuildingPrice, building.PriceInfo, true, 2);
				markerBuildingCapcity.Text = string.Format ("{0}", building.CapacityInfo);
				markerBuildingAddress.Text = string.Format ("地址:{0}", building.Address);
				markerIsFull.Visibility = building.IsFull ? ViewStates.Visible : ViewStates.Gone;
				AndroidApp.LoadImageFromUrl (myMarkImageView, building.ImageUrl,false);

			} else {
				// Work buildings hide the price field and write their price into the capacity
				// field instead. They never show the full flag, and they show the supplier icon
				// only when SupplierType is 0.
				typeLabel.Text = "工位:";
				var building = b as WorkBuilding;
				markerBuildingPrice.Visibility = ViewStates.Gone;
				AndroidApp.SetPriceText (markerBuildingCapcity, building.PriceInfo,true, 4);
				markerBuildingAddress.Text = string.Format ("地址:{0}", building.Address);
				markerIsFull.Visibility = ViewStates.Gone;
				AndroidApp.LoadImageFromUrl (myMarkImageView, building.ImageUrl,false);
				supplierLabel.Visibility = building.SupplierType ==0? ViewStates.Visible:ViewStates.Gone;
			}
			view.SetBackgroundResource(Resource.Drawable.popup);
			view.SetPadding (3, 3, 3, 3);
			return view;
		}

		#endregion

		#region IOnMapLoadedListener

		public void OnMapLoaded ()
		{
		}

		#endregion

		#region IOnInfoWindowClickListener
		/// <summary>
		/// Opens the next screen for the marker's entry, found by title index in the same way as
		/// GetInfoWindow.
		/// </summary>
		public void OnInfoWindowClick (Com.Amap.Api.Maps.Model.Marker p0)
		{
			int i = -1;
			int.TryParse (p0.Title, out i);
			if (MapActivity.PType == ProductType.Room
				|| MapActivity.PType == ProductType.Coffee) {
				if (i >= 0 && i < buildingData.Count) {
					var data = buildingData [i];

					// Full buildings open nothing. More than one space opens the room list.
					// Exactly one space needs the network, fetches the building's rooms, and goes
					// straight to that room's detail only if the fetch returns exactly one room. A
					// count of zero or less opens nothing.
					if (data.IsFull)
						return;
					if (data.TotalCount > 1) {
						var intent = new Android.Content.Intent ();
						intent.PutExtra ("buildingId", data.Id);
						intent.PutExtra ("buildingType", data.BType);
						intent.PutExtra ("buildingName", data.Name);
						intent.PutExtra ("Latitude", data.Latitude);
						intent.PutExtra ("Longitude", data.Longitude);
						intent.PutExtra ("Address", data.Address);
						intent.SetClass (MapActivity, typeof(RoomListActivity));
						MapActivity.StartActivity (intent);
					} else if (data.TotalCount == 1) {
						if (!Reachability.IsNetworkAvailable (MapActivity)) {
							Toast.MakeText (MapActivity,Resource.String.Request_NetWork_Fail, ToastLength.Short).Show ();
							return;
						}
						var rv = new Belritec.Client.UIHelper.RoomViewModel ();
						rv.GetRoomsByBuildingAsync (data.Id,data.BType, new Action<List<Room>> ((List<Room> data2) => {
							if (data2.Count != 1)
								return;
							// The fetch callback starts the detail activity and logs the analytics
							// event on the UI thread.
							MapActivity.RunOnUiThread (() => {
								var intent = new Android.Content.Intent ();
								intent.PutExtra ("roomId", data2 [0].Id);
								intent.PutExtra ("Longitude", data.Longitude);
								intent.PutExtra ("Latitude", data.Latitude);
								intent.PutExtra ("Address", data.Address);
								intent.PutExtra ("Name", data2 [0].Name);
								intent.SetClass (MapActivity, typeof(RoomDetailActivity));
								MapActivity.StartActivity (intent);
								Com.Umeng.Analytics.MobclickAgent.OnEvent(MapActivity,"space_click",new Dictionary<string, string>{{"space_title",data2 [0].Name}});
							});
						}));
					}
				}
			} else {
				if (i >= 0 && i < workData.Count) {
					var data = workData [i];

					// Work buildings with a zero count open nothing. Any other count opens the
					// work list and logs an event with an empty title.
					if (data.TotalCount == 0)
						return;
					var intent = new Android.Content.Intent ();
					intent.PutExtra ("buildingId", data.Id);
					intent.PutExtra ("buildingName", data.Name);
					intent.PutExtra ("buildingAddress", data.Address);
					intent.PutExtra ("Longitude", data.Longitude);
					intent.PutExtra ("Latitude", data.Latitude);
					intent.SetClass (MapActivity, typeof(WorkListActivity));
					MapActivity.StartActivity (intent);
					Com.Umeng.Analytics.MobclickAgent.OnEvent(MapActivity,"work_click",new Dictionary<string, string>{{"work_title",string.Empty}});
				}
			}
		}

		#endregion

		#region 加载指定日期办公位列表
		/// <summary>
		/// Loads the current city's list for CurrentDate: first the local cache, shown if it is not
		/// empty, then the server list, shown only if the cache gave nothing. For example, a cache
		/// of 5 entries is shown and the server reply is ignored, while an empty cache lets the
		/// server reply fill the map. With no network only the cache is used and a toast is shown.
		/// Nothing happens when there is no current city.
		/// </summary>
		public void UpdateBuildings(bool isResetMap = true)
		{
			if (MapActivity.CurrentCity == null)
				return;
			// Coffee and Room query the building lists and pass the product type as an int; every
			// other type loads work buildings.
			if (MapActivity.PType == ProductType.Coffee) {
				MapActivity.ViewModel.GetCoffeeBuildingsLocalAsync (CurrentDate, MapActivity.CurrentCity.Id,(int)MapActivity.PType,
					new Action<List<CoffeeBuilding>> ((List<CoffeeBuilding> data) => {

						MapActivity.RunOnUiThread (() => {
							if (data != null && data.Count > 0) {
								ShowBuildings (data, isResetMap);
							}

							if (Reachability.IsNetworkAvailable (MapActivity)) {
								MapActivity.ViewModel.GetCoffeeBuildingsAsync (CurrentDate, MapActivity.CurrentCity.Id,(int)MapActivity.PType,
									new Action<List<CoffeeBuilding>> ((List<CoffeeBuilding> sData) => {
										if (data == null || data.Count == 0) {
											ShowBuildings (sData, isResetMap);
										} 
									}));
							} else {
								Toast.MakeText (MapActivity, Resource.String.Request_NetWork_Fail, ToastLength.Short).Show ();
                                return;
							}
						});
					}));
			
			} else if (MapActivity.PType == ProductType.Room) {
				MapActivity.ViewModel.GetBuildingsLocalAsync (CurrentDate, MapActivity.CurrentCity.Id,(int)MapActivity.PType,
					new Action<List<Building>> ((List<Building> data) => {
						MapActivity.RunOnUiThread (() => {
							if (data != null && data.Count > 0) {
								ShowBuildings (data, isResetMap);
							}

							if (Reachability.IsNetworkAvailable (MapActivity)) {
								MapActivity.ViewModel.GetBuildingsAsync (CurrentDate, MapActivity.CurrentCity.Id,(int)MapActivity.PType,
									new Action<List<Building>> ((List<Building> sData) => {
										if (data == null || data.Count == 0) {
											ShowBuildings (sData, isResetMap);
										} 
									}));
							} else {
								Toast.MakeText (MapActivity, Resource.String.Request_NetWork_Fail, ToastLength.Short).Show ();
                                return;
							}
						});
					}));
			} else {
				// For work data the cache is also skipped, and the server list is used, while
				// workData is still null, that is, before any work list has been shown.
				MapActivity.ViewModel.GetWorkBuildingsLocalAsync (CurrentDate, MapActivity.CurrentCity.Id,new Action<List<WorkBuilding>> ((List<WorkBuilding> data) => {
					MapActivity.RunOnUiThread (() => {
						if (data != null && data.Count > 0 && workData != null ) {
							ShowBuildings (data, isResetMap);
						}

						if (Reachability.IsNetworkAvailable (MapActivity)) {
							MapActivity.ViewModel.GetWorkBuildingsAsync (CurrentDate, MapActivity.CurrentCity.Id, new Action<List<WorkBuilding>> ((List<WorkBuilding> sData) => {
								if (data == null || data.Count == 0 || workData==null) {
									ShowBuildings (sData, isResetMap);
								} 
							}));
						} else {
							Toast.MakeText (MapActivity, Resource.String.Request_NetWork_Fail, ToastLength.Short).Show ();
							return;
						}
					});
				}));
			}
		}
		#endregion

		/// <summary>
		/// Marker icon for a building: a button showing TotalCount. Its background is the selected
		/// style when selected, otherwise the full style when IsFull, and otherwise the normal
		/// style.
		/// </summary>
		Android.Views.View GetMarkview(Building d,bool isSelected = false)
		{
			var view = MapActivity.LayoutInflater.Inflate (Resource.Layout.MapBuildingMarker, null);
			var buttonTitle = view.FindViewById (Resource.Id.textView1) as Button;
			buttonTitle.Text = d.TotalCount.ToString ();
			if (isSelected) {
				buttonTitle.SetBackgroundResource (Resource.Drawable.location_marker_selected);
			} else if ( d.IsFull) {
				buttonTitle.SetBackgroundResource (Resource.Drawable.location_marker_full);
			} else {
				buttonTitle.SetBackgroundResource (Resource.Drawable.location_marker);
			}
			return view;
		}


		/// <summary>
		/// Work marker icon: a zero count always gets the full background, even when selected; any
		/// other count gets the selected or normal background.
		/// </summary>
		Android.Views.View GetMarkview(WorkBuilding wd,bool isSelected = false)
		{
			var view = MapActivity.LayoutInflater.Inflate (Resource.Layout.MapBuildingMarker, null);
			var buttonTitle = view.FindViewById (Resource.Id.textView1) as Button;
			buttonTitle.Text = wd.TotalCount.ToString ();

			if (wd.TotalCount == 0) {
				buttonTitle.SetBackgroundResource (Resource.Drawable.location_marker_full);
				return view;
			}
			if (isSelected) {
				buttonTitle.SetBackgroundResource (Resource.Drawable.location_marker_selected);
			} else {
				buttonTitle.SetBackgroundResource (Resource.Drawable.location_marker);
			}
			return view;
		}

		/// <summary>
		/// Clears the map, calls RefreshMyLocation, and rebuilds buildingData and markerOptions
		/// from data. If data is empty or no entry has a positive TotalCount, the camera animates
		/// to the city centre at the standard zoom and no markers are made.
		/// </summary>
		void ShowBuildings(List<Building> data,bool isResetMap = true)
		{
			MapActivity.RunOnUiThread (() => {
				aMap.Clear ();
				MapActivity.RefreshMyLocation (false);
				if (buildingData == null)
					buildingData = new List<Building> ();
				buildingData.Clear ();
				markerOptions.Clear ();
				if (data == null || data.Count == 0 || data.Where(p=>p.TotalCount>0).Count()==0) {
					aMap.AnimateCamera (Com.Amap.Api.Maps.CameraUpdateFactory.NewLatLngZoom (new LatLng (MapActivity.CurrentCity.Latitude, MapActivity.CurrentCity.Longitude), SpaceIndexActivity.ZOOM_LEVEL));
					return;
				}
				markerOptions.Clear();
				var bound = new Com.Amap.Api.Maps.Model.LatLngBounds.Builder();

				// Every entry is stored so that titles stay aligned with buildingData, but only
				// positive counts get a marker. For data [A:0, B:3, C:2], buildingData holds three
				// items and the markers are titled "1" and "2".
				for (int i = 0; i < data.Count; i++) {
					var d = data [i];
					buildingData.Add (d);
					if (d.TotalCount <= 0)
						continue;
					var icon = Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (d));
					var options = new Com.Amap.Api.Maps.Model.MarkerOptions ().InvokePosition (new LatLng (d.Latitude, d.Longitude))
						.InvokeIcon (icon).InvokeTitle (i.ToString ())//title 传递index值，用于判断当前被选中的marker
						.Draggable (false).Anchor (0.5f, 0.5f);

					if (d.TotalCount > 0) {
						options.InvokePeriod (d.TotalCount);
					} else {
						options.InvokePeriod (10000);
					}
					markerOptions.Add (options);
					options.InvokeSnippet ("space");
					bound.Include (options.Position);
				}
				// With isResetMap, the camera fits all markers with 50 px padding and oldZoom is
				// set to 0, so the finished camera move sees a new zoom and ResetMarkers draws the
				// markers. Without it, the markers are clustered at once at the current zoom.
				if (isResetMap) {
					oldZoom = 0;
					aMap.MoveCamera (Com.Amap.Api.Maps.CameraUpdateFactory.NewLatLngBounds (bound.Build (), 50));
				} else {
					if (markerOptions.Count > 0)
						ResetMarkers ();
				}
			});
		}

		/// <summary>
		/// Coffee lists are cast entry by entry to Building and shown through the Building
		/// overload, so coffee markers use buildingData.
		/// </summary>
		private void ShowBuildings(List<CoffeeBuilding> data, bool isResetMap = true)
		{
			List<Building> data2 = new List<Building> ();
			foreach (var b in data) {
				data2.Add ((Building)b);
			}
			ShowBuildings (data2, isResetMap);
		}

		/// <summary>
		/// Same flow as the Building overload, except that every entry gets a marker, including
		/// zero-count entries, which get the full icon. The snippet "work" later sends lookups to
		/// workData, and the bounds pass through AndroidApp.fitBounds before the camera fits them.
		/// </summary>
		private void ShowBuildings(List<WorkBuilding> data, bool isResetMap = true)
		{
			MapActivity.RunOnUiThread (() => {
				aMap.Clear ();
				MapActivity.RefreshMyLocation (false);
				if (workData == null)
					workData = new List<WorkBuilding> ();
				workData.Clear ();
				markerOptions.Clear ();
				if (data == null || data.Count == 0) {
					aMap.AnimateCamera (Com.Amap.Api.Maps.CameraUpdateFactory.NewLatLngZoom (new LatLng (MapActivity.CurrentCity.Latitude, MapActivity.CurrentCity.Longitude), SpaceIndexActivity.ZOOM_LEVEL));
					return;
				}
				var bound = new Com.Amap.Api.Maps.Model.LatLngBounds.Builder ();

				for (int i = 0; i < data.Count; i++) {
					var d = data [i];
					workData.Add (d);
						
					var icon = Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (d));
					var options = new Com.Amap.Api.Maps.Model.MarkerOptions ().InvokePosition (new LatLng (d.Latitude, d.Longitude))
						.InvokeIcon (icon).InvokeTitle (i.ToString ()).Draggable (false).Anchor (0.5f, 0.5f);
					options.InvokeSnippet ("work");
					if (d.TotalCount > 0) {
						options.InvokePeriod (d.TotalCount);
					} else {
						options.InvokePeriod (10000);
					}
					markerOptions.Add (options);
					bound.Include (options.Position);
				}
				if (isResetMap) {
					oldZoom = 0;
					aMap.MoveCamera (Com.Amap.Api.Maps.CameraUpdateFactory.NewLatLngBounds (AndroidApp.fitBounds (bound.Build ()), 50));
				} else {
					if (markerOptions.Count > 0)
						ResetMarkers ();
				}
			});
		}

		/// <summary>
		/// Groups markerOptions into clusters in list order. Each option joins the first cluster
		/// whose bounds contain its position; otherwise it starts a new cluster built from the
		/// current map projection and gridSize. Because the projection depends on the zoom, the
		/// grouping is redone whenever the zoom changes.
		/// </summary>
		void ResetMarkers()
		{
			var projection = aMap.Projection;

			clusterMarker = new List<MarkerCluster>();
			foreach (var options in markerOptions) {
				if (clusterMarker.Count == 0) {
					clusterMarker.Add(new MarkerCluster (MapActivity, options, projection, gridSize));
				} else {
					bool isFoundCluste = false;
					foreach (var mc in clusterMarker) {
						if (mc.bounds.Contains (options.Position)) {
							mc.AddMarker (options);
							isFoundCluste = true;
							break;
						}
					}
					if (isFoundCluste == false) {
						clusterMarker.Add(new MarkerCluster (MapActivity, options, projection, gridSize));
					}
				}
			}
			// The map is then cleared and redrawn. A single-member cluster becomes an ordinary
			// marker with a fresh icon, looked up by snippet and title, while a larger cluster is
			// drawn from the cluster's own options.
			aMap.Clear ();
			MapActivity.RefreshMyLocation (false);
			int i = 0;
			foreach (var mc in clusterMarker) {
				mc.SetPositionAndIcon ();
				if (mc.includeMarkers.Count == 1) {
					var marker = mc.includeMarkers [0];
					if (marker.Snippet == "work") {
						var wb = workData [int.Parse (marker.Title)];
						marker.InvokeIcon (Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (wb)));
						aMap.AddMarker (marker);
					} else {
						var b = buildingData [int.Parse (marker.Title)];
						marker.InvokeIcon (Com.Amap.Api.Maps.Model.BitmapDescriptorFactory.FromView (GetMarkview (b)));
						aMap.AddMarker (marker);
					}
				} else {
					Marker markerText = aMap.AddMarker (mc.options) as Marker;
					// Storing the cluster index in Object lets OnMarkerClick find this cluster.
					// The counter i advances for every cluster, single-member ones included, so it
					// matches the positions in clusterMarker.
					markerText.Object = i;
				}
				i++;
			}
		}
	}
}
