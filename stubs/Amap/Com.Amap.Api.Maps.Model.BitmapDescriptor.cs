// Stands in for com.amap.api.maps.model.BitmapDescriptor and BitmapDescriptorFactory of the Amap map SDK:
// a marker icon, kept as the view or drawable resource it was made from (no bitmap is rendered).
using System;
using Android.Runtime;
using Android.Views;

namespace Com.Amap.Api.Maps.Model
{
	[Register ("com/amap/api/maps/model/BitmapDescriptor", DoNotGenerateAcw = true)]
	public sealed partial class BitmapDescriptor : global::Java.Lang.Object
	{
		internal BitmapDescriptor (View view, int resourceId)
		{
			View = view;
			ResourceId = resourceId;
		}

		public BitmapDescriptor (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public View View { get; }
		public int ResourceId { get; }
	}

	[Register ("com/amap/api/maps/model/BitmapDescriptorFactory", DoNotGenerateAcw = true)]
	public sealed partial class BitmapDescriptorFactory : global::Java.Lang.Object
	{
		public BitmapDescriptorFactory (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public static BitmapDescriptor FromView (View view) => new BitmapDescriptor (view, 0);

		public static BitmapDescriptor FromResource (int resourceId) => new BitmapDescriptor (null, resourceId);
	}
}
