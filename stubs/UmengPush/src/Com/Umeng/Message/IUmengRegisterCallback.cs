// Stands in for com.umeng.message.IUmengRegisterCallback of the Umeng push SDK (Xamarin binding):
// told the device token once push registration succeeds.
using System;
using Android.Runtime;

namespace Com.Umeng.Message
{
	[Register ("com/umeng/message/IUmengRegisterCallback", DoNotGenerateAcw = true)]
	public interface IUmengRegisterCallback : IJavaObject
	{
		void OnRegistered (string registrationId);
	}
}
