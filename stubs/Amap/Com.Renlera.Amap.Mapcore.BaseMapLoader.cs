// Stands in for com.renlera.amap.mapcore.BaseMapLoader of the Amap map SDK: the base of the map-data loaders
// (it loads nothing here; its members give their defaults).
using System;
using Android.Runtime;

namespace Com.Renlera.Amap.Mapcore
{
	[Register ("com/renlera/amap/mapcore/BaseMapLoader", DoNotGenerateAcw = true)]
	public abstract partial class BaseMapLoader : global::Java.Lang.Object
	{
		protected BaseMapLoader (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		protected virtual string GridParma => null;
		protected virtual bool IsNeedProcessReturn => false;
		public virtual bool IsRequestValid => false;
		protected virtual string MapAddress => null;
		protected virtual string MapSvrPath => null;

		protected virtual void ProcessRecivedDataByType ()
		{
		}

		protected virtual void ProcessRecivedVersionOrScenicWidgetData ()
		{
		}

		protected virtual bool ProcessReceivedDataHeader (int p0)
		{
			return false;
		}
	}
}
