// Stands in for Android.Database.DataSetObserver of Mono.Android (Android's framework): told when an adapter's data changes.
using System;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/DataSetObserver", DoNotGenerateAcw = true)]
	public abstract partial class DataSetObserver : Java.Lang.Object
	{
		protected DataSetObserver ()
		{
		}

		protected DataSetObserver (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual void OnChanged ()
		{
		}

		public virtual void OnInvalidated ()
		{
		}
	}
}
