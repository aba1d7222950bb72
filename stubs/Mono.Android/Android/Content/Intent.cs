// Stands in for Android.Content.Intent of Mono.Android (Android's framework): the activity class or action, data and extras of a request.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionCall = "android.intent.action.CALL";
		public const string ActionDial = "android.intent.action.DIAL";

		Bundle extras;

		public Intent ()
		{
		}

		public Intent (string action)
		{
			Action = action;
		}

		public Intent (string action, Android.Net.Uri uri)
		{
			Action = action;
			Data = uri;
		}

		public Intent (Context packageContext, Type type)
		{
			ComponentType = type;
		}

		public Intent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The activity (or receiver) class the intent names, if it names one.
		public Type ComponentType { get; set; }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public ActivityFlags Flags { get; set; }
		public string Package { get; set; }

		Bundle Values => extras ?? (extras = new Bundle ());

		public Intent SetClass (Context packageContext, Type type)
		{
			ComponentType = type;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent SetPackage (string packageName)
		{
			Package = packageName;
			return this;
		}

		public Intent PutExtra (string name, string value) { Values.PutString (name, value); return this; }
		public Intent PutExtra (string name, int value) { Values.PutInt (name, value); return this; }
		public Intent PutExtra (string name, double value) { Values.PutDouble (name, value); return this; }
		public Intent PutExtra (string name, Java.IO.ISerializable value) { Values.PutSerializable (name, value); return this; }

		public string GetStringExtra (string name) => extras?.GetString (name);
		public int GetIntExtra (string name, int defaultValue) => extras == null ? defaultValue : extras.GetInt (name, defaultValue);
		public double GetDoubleExtra (string name, double defaultValue) => extras == null ? defaultValue : extras.GetDouble (name, defaultValue);
		public Java.IO.ISerializable GetSerializableExtra (string name) => extras?.GetSerializable (name);

		public override string ToString () => "Intent { " + (Action != null ? "act=" + Action + " " : "") + (Data != null ? "dat=" + Data + " " : "") + (ComponentType != null ? "cmp=" + ComponentType.Name + " " : "") + "}";
	}

	[Flags]
	public enum ActivityFlags
	{
		NewTask = 0x10000000,
	}
}
