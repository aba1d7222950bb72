// Stands in for com.umeng.message.PushAgent of the Umeng push SDK (Xamarin binding): it keeps the
// settings it is given and records that push was started and enabled; it registers with no server,
// so the registration id stays empty until it is set.
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Umeng.Message
{
	[Register ("com/umeng/message/PushAgent", DoNotGenerateAcw = true)]
	public class PushAgent : Java.Lang.Object
	{
		static readonly object sync = new object ();
		static PushAgent instance;

		string registrationId = string.Empty;

		PushAgent ()
		{
		}

		public static PushAgent GetInstance (Context context)
		{
			lock (sync)
				return instance ?? (instance = new PushAgent ());
		}

		// The device token a registration delivers; empty while not registered.
		public string RegistrationId {
			get { return registrationId; }
			set { registrationId = value ?? string.Empty; }
		}

		public bool IsEnabled { get; private set; }

		public bool AppStarted { get; private set; }

		public IUmengRegisterCallback RegisterCallback { get; private set; }

		public bool NotificationOnForeground { get; private set; } = true;

		public bool MergeNotificaiton { get; set; } = true;

		public int MuteDurationSeconds { get; set; }

		public UmengNotificationClickHandler NotificationClickHandler { get; set; }

		public void Enable (IUmengRegisterCallback callback)
		{
			IsEnabled = true;
			RegisterCallback = callback;
		}

		public void OnAppStart ()
		{
			AppStarted = true;
		}

		public void SetNotificaitonOnForeground (bool value)
		{
			NotificationOnForeground = value;
		}
	}
}
