// Stands in for Android.Content.IntentFilter of Mono.Android (Android's framework): the actions a receiver takes.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/IntentFilter", DoNotGenerateAcw = true)]
	public partial class IntentFilter : Java.Lang.Object
	{
		readonly List<string> actions = new List<string> ();

		public IntentFilter ()
		{
		}

		public IntentFilter (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public void AddAction (string action) => actions.Add (action);

		// An intent matches when the filter lists its action (the app's intents carry no categories).
		internal bool Matches (Intent intent) => intent.Action != null && actions.Contains (intent.Action);

		internal static bool Matches (IntentFilterAttribute filter, Intent intent) => intent.Action != null && Array.IndexOf (filter.Actions, intent.Action) >= 0;
	}
}
