// Stands in for com.example.pcmcodedemo.AudioParam of the sound-wave door-lock codec (Xamarin binding):
// the PCM format a MyAudioPlayer plays: sample rate, Android channel configuration
// (AudioFormat.CHANNEL_OUT_MONO = 4, ...) and Android encoding (AudioFormat.ENCODING_PCM_16BIT = 2, ...).
using System;
using Android.Runtime;

namespace Com.Example.Pcmcodedemo
{
	[Register ("com/example/pcmcodedemo/AudioParam", DoNotGenerateAcw = true)]
	public class AudioParam : Java.Lang.Object
	{
		public AudioParam ()
		{
		}

		public int MFrequency { get; set; }

		public int MChannel { get; set; }

		public int MSampBit { get; set; }

		// Bytes of one second of sound in this format.
		internal int BytesPerSecond {
			get {
				var channels = MChannel == 12 || MChannel == 3 ? 2 : 1;
				var bytesPerSample = MSampBit == 3 ? 1 : MSampBit == 4 ? 4 : 2;
				return MFrequency * channels * bytesPerSample;
			}
		}
	}
}
