// Stands in for Android.OS.Bundle of Mono.Android (Android's framework): a dictionary of named values.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public Bundle ()
		{
		}

		public Bundle (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		T Get<T> (string key, T defaultValue) => key != null && values.TryGetValue (key, out var v) && v is T t ? t : defaultValue;

		public void PutString (string key, string value) => values [key] = value;
		public string GetString (string key) => Get<string> (key, null);

		public void PutInt (string key, int value) => values [key] = value;
		public int GetInt (string key, int defaultValue) => Get (key, defaultValue);

		public void PutDouble (string key, double value) => values [key] = value;
		public double GetDouble (string key, double defaultValue) => Get (key, defaultValue);

		public void PutSerializable (string key, Java.IO.ISerializable value) => values [key] = value;
		public Java.IO.ISerializable GetSerializable (string key) => Get<Java.IO.ISerializable> (key, null);
	}
}
