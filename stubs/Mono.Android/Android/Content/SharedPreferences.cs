// Stands in for Android.Content.ISharedPreferences of Mono.Android (Android's framework): named key/value stores,
// each kept in one XML file (shared_prefs/<name>.xml) under the host's data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Android.Host;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferences : IJavaObject
	{
		ISharedPreferencesEditor Edit ();
		bool GetBoolean (string key, bool defValue);
		int GetInt (string key, int defValue);
		string GetString (string key, string defValue);
	}

	[Register ("android/content/SharedPreferences$Editor", DoNotGenerateAcw = true)]
	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		bool Commit ();
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutString (string key, string value);
	}

	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();

		readonly string file;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		SharedPreferences (string file)
		{
			this.file = file;
			if (System.IO.File.Exists (file))
				Read ();
		}

		public static ISharedPreferences Get (string name)
		{
			var file = Path.Combine (AndroidHost.DataDirectory, "shared_prefs", name + ".xml");
			lock (open) {
				if (!open.TryGetValue (file, out var prefs))
					open [file] = prefs = new SharedPreferences (file);
				return prefs;
			}
		}

		internal static void Forget ()
		{
			lock (open)
				open.Clear ();
		}

		void Read ()
		{
			foreach (var e in XDocument.Load (file).Root.Elements ()) {
				var key = (string) e.Attribute ("name");
				var value = (string) e.Attribute ("value");
				switch (e.Name.LocalName) {
				case "string": values [key] = e.Value; break;
				case "int": values [key] = int.Parse (value); break;
				case "boolean": values [key] = value == "true"; break;
				}
			}
		}

		void Write ()
		{
			var map = new XElement ("map");
			foreach (var kv in values) {
				switch (kv.Value) {
				case string s: map.Add (new XElement ("string", new XAttribute ("name", kv.Key), s)); break;
				case int i: map.Add (new XElement ("int", new XAttribute ("name", kv.Key), new XAttribute ("value", i))); break;
				case bool b: map.Add (new XElement ("boolean", new XAttribute ("name", kv.Key), new XAttribute ("value", b ? "true" : "false"))); break;
				}
			}
			Directory.CreateDirectory (Path.GetDirectoryName (file));
			new XDocument (map).Save (file);
		}

		T Get<T> (string key, T defValue)
		{
			lock (values)
				return key != null && values.TryGetValue (key, out var v) && v is T t ? t : defValue;
		}

		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public int GetInt (string key, int defValue) => Get (key, defValue);
		public string GetString (string key, string defValue) => Get (key, defValue);

		public ISharedPreferencesEditor Edit () => new Editor (this);

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();

			public Editor (SharedPreferences prefs)
			{
				this.prefs = prefs;
			}

			ISharedPreferencesEditor Put (string key, object value)
			{
				changes [key] = value;
				return this;
			}

			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);

			public bool Commit ()
			{
				lock (prefs.values) {
					foreach (var kv in changes)
						prefs.values [kv.Key] = kv.Value;
					changes.Clear ();
					prefs.Write ();
				}
				return true;
			}
		}
	}
}
