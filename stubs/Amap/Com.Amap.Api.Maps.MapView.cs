// Stands in for com.amap.api.maps.MapView of the Amap map SDK: the map's view (a FrameLayout that draws nothing);
// its AMap keeps the map's state.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Com.Amap.Api.Maps
{
	[Register ("com/amap/api/maps/MapView", DoNotGenerateAcw = true)]
	public partial class MapView : global::Android.Widget.FrameLayout
	{
		AMap map;

		public MapView (Context context)
			: base (context)
		{
		}

		public MapView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected MapView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual AMap Map => map ?? (map = new AMap (this));

		public virtual void OnCreate (Bundle savedInstanceState)
		{
		}

		public virtual void OnResume ()
		{
		}

		public virtual void OnPause ()
		{
		}

		public virtual void OnDestroy ()
		{
		}

		public virtual void OnSaveInstanceState (Bundle outState)
		{
		}
	}
}
