// Stands in for org.android.agoo.client.BaseRegistrar of the Umeng push transport (Agoo, Xamarin binding):
// reads the device token of the push registration, which is the one PushAgent holds.
using System;
using Android.Content;
using Android.Runtime;
using Com.Umeng.Message;

namespace Org.Android.Agoo.Client
{
	[Register ("org/android/agoo/client/BaseRegistrar", DoNotGenerateAcw = true)]
	public class BaseRegistrar : Java.Lang.Object
	{
		public static string GetRegistrationId (Context context)
		{
			return PushAgent.GetInstance (context).RegistrationId;
		}
	}
}
