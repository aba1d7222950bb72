// Stands in for Android.Media.AudioManager of Mono.Android (Android's framework): stream volumes are kept; nothing is played.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Media
{
	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public partial class AudioManager : Java.Lang.Object
	{
		readonly Dictionary<Stream, int> volumes = new Dictionary<Stream, int> ();

		internal AudioManager ()
		{
		}

		public AudioManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int GetStreamMaxVolume (Stream streamType) => streamType == Stream.VoiceCall ? 5 : 15;

		public int GetStreamVolume (Stream streamType)
		{
			lock (volumes)
				return volumes.TryGetValue (streamType, out var v) ? v : GetStreamMaxVolume (streamType) / 2;
		}

		public void SetStreamVolume (Stream streamType, int index, VolumeNotificationFlags flags)
		{
			lock (volumes)
				volumes [streamType] = Math.Max (0, Math.Min (index, GetStreamMaxVolume (streamType)));
		}
	}

	public enum Stream
	{
		VoiceCall = 0,
		System = 1,
		Ring = 2,
		Music = 3,
		Alarm = 4,
		Notification = 5,
	}

	[Flags]
	public enum VolumeNotificationFlags
	{
		ShowUi = 1,
		AllowRingerModes = 2,
		PlaySound = 4,
		RemoveSoundAndVibrate = 8,
		Vibrate = 16,
	}
}
