// Stands in for Android.Preferences of Mono.Android (Android's framework): the namespace, imported by the app; nothing is called in it.
using System;
using Android.Runtime;

namespace Android.Preferences
{
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public partial class PreferenceManager : Java.Lang.Object
	{
		PreferenceManager ()
		{
		}
	}
}
