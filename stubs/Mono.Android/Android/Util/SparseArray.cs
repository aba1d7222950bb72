// Stands in for Android.Util.SparseArray<E> of Mono.Android (Android's framework): values by int key.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray<E> : Java.Lang.Object
	{
		readonly SortedDictionary<int, E> values = new SortedDictionary<int, E> ();

		public SparseArray ()
		{
		}

		public E Get (int key) => values.TryGetValue (key, out var v) ? v : default (E);

		public void Put (int key, E value) => values [key] = value;
	}
}
