// Stands in for com.amap.api.maps.model.MarkerOptions of the Amap map SDK: the settings of a marker to add (fluent, values kept).
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/MarkerOptions", DoNotGenerateAcw = true)]
	public sealed partial class MarkerOptions : global::Java.Lang.Object
	{
		public MarkerOptions ()
		{
		}

		public MarkerOptions (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public LatLng Position { get; private set; }
		public string Title { get; private set; }
		public string Snippet { get; private set; }
		public BitmapDescriptor Icon { get; private set; }
		public int Period { get; private set; } = 20;
		public bool IsDraggable { get; private set; }
		public float AnchorU { get; private set; } = 0.5f;
		public float AnchorV { get; private set; } = 1f;

		public MarkerOptions InvokePosition (LatLng position) { Position = position; return this; }
		public MarkerOptions InvokeTitle (string title) { Title = title; return this; }
		public MarkerOptions InvokeSnippet (string snippet) { Snippet = snippet; return this; }
		public MarkerOptions InvokeIcon (BitmapDescriptor icon) { Icon = icon; return this; }
		public MarkerOptions InvokePeriod (int period) { Period = period; return this; }
		public MarkerOptions Draggable (bool draggable) { IsDraggable = draggable; return this; }
		public MarkerOptions Anchor (float u, float v) { AnchorU = u; AnchorV = v; return this; }
	}
}
