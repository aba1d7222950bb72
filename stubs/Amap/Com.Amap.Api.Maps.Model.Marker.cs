// Stands in for com.amap.api.maps.model.Marker of the Amap map SDK: a marker on an AMap (values kept, nothing drawn).
// Its info window, while shown, is the view the map's info-window adapter gives for it.
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/Marker", DoNotGenerateAcw = true)]
	public sealed partial class Marker : global::Java.Lang.Object
	{
		readonly AMap map;

		internal Marker (AMap map, string id, MarkerOptions options)
		{
			this.map = map;
			Id = id;
			Position = options.Position;
			Title = options.Title;
			Snippet = options.Snippet;
			Icon = options.Icon;
			Period = options.Period;
		}

		public Marker (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Id { get; }
		public LatLng Position { get; }
		public string Title { get; }
		public string Snippet { get; }
		public int Period { get; }
		public BitmapDescriptor Icon { get; private set; }
		public global::Java.Lang.Object Object { get; set; }
		public bool IsInfoWindowShown { get; private set; }
		public View InfoWindow { get; private set; }

		public void SetIcon (BitmapDescriptor icon) => Icon = icon;

		public void ShowInfoWindow ()
		{
			map?.InfoWindowShown (this);
			IsInfoWindowShown = true;
			InfoWindow = map?.InfoWindowFor (this);
		}

		public void HideInfoWindow ()
		{
			IsInfoWindowShown = false;
			InfoWindow = null;
		}

		public void Remove ()
		{
			HideInfoWindow ();
			map?.RemoveMarker (this);
		}
	}
}
