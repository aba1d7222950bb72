// Stands in for Java.Util.ArrayList of Mono.Android (Xamarin.Android): a Java list whose items live in the object table
// beside its handle (the same items Android.Runtime.JavaList reads for that handle).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class ArrayList : Java.Lang.Object, Java.IO.ISerializable
	{
		public ArrayList ()
		{
		}

		public ArrayList (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		List<object> Items {
			get {
				var e = JniObjectTable.GetOrAdd (Handle);
				lock (e) {
					if (!(e.Payload is List<object> items))
						e.Payload = items = new List<object> ();
					return items;
				}
			}
		}

		public virtual bool Add (Java.Lang.Object item)
		{
			Items.Add (item);
			return true;
		}

		public virtual Java.Lang.Object Get (int index) => (Java.Lang.Object) JniSignature.ToElement (Items [index], typeof (Java.Lang.Object));

		public virtual int Size () => Items.Count;
	}
}
