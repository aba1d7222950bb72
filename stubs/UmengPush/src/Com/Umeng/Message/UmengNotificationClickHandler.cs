// Stands in for com.umeng.message.UmengNotificationClickHandler of the Umeng push SDK (Xamarin binding):
// the app overrides what happens when a push notification is tapped; the base actions do nothing here.
using System;
using Android.Content;
using Android.Runtime;
using Com.Umeng.Message.Entity;

namespace Com.Umeng.Message
{
	[Register ("com/umeng/message/UmengNotificationClickHandler", DoNotGenerateAcw = true)]
	public class UmengNotificationClickHandler : Java.Lang.Object
	{
		public UmengNotificationClickHandler ()
		{
		}

		public virtual void OpenUrl (Context context, UMessage msg)
		{
		}

		public virtual void LaunchApp (Context context, UMessage msg)
		{
		}

		public virtual void DealWithCustomAction (Context context, UMessage msg)
		{
		}

		public virtual void OpenActivity (Context context, UMessage msg)
		{
		}
	}
}
