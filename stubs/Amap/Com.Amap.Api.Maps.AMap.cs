// Stands in for com.amap.api.maps.AMap of the Amap map SDK: the map controller of a MapView (nothing is drawn).
// It keeps its markers, camera (target and zoom) and UI settings; camera moves are reported to the camera-change
// listener on the UI loop. The device taps the map through PerformMarkerClick, PerformInfoWindowClick and PerformMapClick.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Com.Amap.Api.Maps.Model;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/AMap", DoNotGenerateAcw = true)]
	public partial class AMap : global::Java.Lang.Object
	{
		readonly MapView view;
		readonly List<Marker> markers = new List<Marker> ();
		readonly Handler handler = new Handler (Looper.MainLooper);
		int nextMarkerId;
		bool loaded;
		IOnMapLoadedListener mapLoadedListener;
		IOnMarkerClickListener markerClickListener;
		IOnInfoWindowClickListener infoWindowClickListener;
		IInfoWindowAdapter infoWindowAdapter;
		IOnMapClickListener mapClickListener;
		IOnCameraChangeListener cameraChangeListener;

		public AMap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal AMap (MapView view)
		{
			this.view = view;
		}

		// The SDK's start camera: Beijing (Tian'anmen) at zoom 10.
		public CameraPosition CameraPosition { get; private set; } = new CameraPosition (new LatLng (39.90923, 116.397428), 10f, 0f, 0f);

		public UiSettings UiSettings { get; } = new UiSettings ();

		public Projection Projection => new Projection (this);

		// The map's size in pixels: its view's, or the screen width square while the view has none.
		internal int Width => view != null && view.Width > 0 ? view.Width : Android.Host.AndroidHost.DisplayMetrics.WidthPixels;
		internal int Height => view != null && view.Height > 0 ? view.Height : Width;

		public IList<Marker> MapScreenMarkers {
			get {
				var projection = Projection;
				return markers.Where (m => {
					var p = projection.ToScreenLocation (m.Position);
					return p.X >= 0 && p.X <= Width && p.Y >= 0 && p.Y <= Height;
				}).ToList ();
			}
		}

		public Marker AddMarker (MarkerOptions options)
		{
			var marker = new Marker (this, "Marker" + (++nextMarkerId), options);
			markers.Add (marker);
			return marker;
		}

		internal void RemoveMarker (Marker marker) => markers.Remove (marker);

		internal void InfoWindowShown (Marker marker)
		{
			foreach (var m in markers)
				if (m != marker && m.IsInfoWindowShown)
					m.HideInfoWindow ();
		}

		internal View InfoWindowFor (Marker marker) => infoWindowAdapter == null ? null : infoWindowAdapter.GetInfoWindow (marker) ?? infoWindowAdapter.GetInfoContents (marker);

		public void Clear ()
		{
			markers.Clear ();
		}

		public void MoveCamera (CameraUpdate update)
		{
			ChangeCamera (update, null);
		}

		public void AnimateCamera (CameraUpdate update)
		{
			ChangeCamera (update, null);
		}

		public void AnimateCamera (CameraUpdate update, long durationMs, ICancelableCallback callback)
		{
			ChangeCamera (update, callback);
		}

		void ChangeCamera (CameraUpdate update, ICancelableCallback callback)
		{
			var position = update.Apply (this);
			CameraPosition = position;
			handler.Post (() => {
				cameraChangeListener?.OnCameraChange (position);
				cameraChangeListener?.OnCameraChangeFinish (position);
				callback?.OnFinish ();
			});
		}

		public void SetOnMapLoadedListener (IOnMapLoadedListener listener)
		{
			mapLoadedListener = listener;
			if (!loaded)
				handler.Post (() => {
					if (loaded)
						return;
					loaded = true;
					mapLoadedListener?.OnMapLoaded ();
				});
		}

		public void SetOnMarkerClickListener (IOnMarkerClickListener listener) => markerClickListener = listener;

		public void SetOnInfoWindowClickListener (IOnInfoWindowClickListener listener) => infoWindowClickListener = listener;

		public void SetInfoWindowAdapter (IInfoWindowAdapter adapter) => infoWindowAdapter = adapter;

		public void SetOnMapClickListener (IOnMapClickListener listener) => mapClickListener = listener;

		public void SetOnCameraChangeListener (IOnCameraChangeListener listener) => cameraChangeListener = listener;

		// A tap on a marker: its listener handles it, or (when there is none or it answers false) the marker's info window opens.
		public bool PerformMarkerClick (Marker marker)
		{
			if (markerClickListener != null && markerClickListener.OnMarkerClick (marker))
				return true;
			marker.ShowInfoWindow ();
			return false;
		}

		public void PerformInfoWindowClick (Marker marker) => infoWindowClickListener?.OnInfoWindowClick (marker);

		public void PerformMapClick (LatLng point) => mapClickListener?.OnMapClick (point);

		[Register ("com/amap/api/maps/AMap$OnMapLoadedListener", DoNotGenerateAcw = true)]
		public partial interface IOnMapLoadedListener : IJavaObject
		{
			void OnMapLoaded ();
		}

		[Register ("com/amap/api/maps/AMap$OnMarkerClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnMarkerClickListener : IJavaObject
		{
			bool OnMarkerClick (Marker p0);
		}

		[Register ("com/amap/api/maps/AMap$OnInfoWindowClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnInfoWindowClickListener : IJavaObject
		{
			void OnInfoWindowClick (Marker p0);
		}

		[Register ("com/amap/api/maps/AMap$InfoWindowAdapter", DoNotGenerateAcw = true)]
		public partial interface IInfoWindowAdapter : IJavaObject
		{
			View GetInfoContents (Marker p0);
			View GetInfoWindow (Marker p0);
		}

		[Register ("com/amap/api/maps/AMap$OnMapClickListener", DoNotGenerateAcw = true)]
		public partial interface IOnMapClickListener : IJavaObject
		{
			void OnMapClick (LatLng p0);
		}

		[Register ("com/amap/api/maps/AMap$OnCameraChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnCameraChangeListener : IJavaObject
		{
			void OnCameraChange (CameraPosition p0);
			void OnCameraChangeFinish (CameraPosition p0);
		}

		[Register ("com/amap/api/maps/AMap$CancelableCallback", DoNotGenerateAcw = true)]
		public partial interface ICancelableCallback : IJavaObject
		{
			void OnCancel ();
			void OnFinish ();
		}
	}
}
