// Stands in for com.example.pcmcodedemo.WordsHandle of the sound-wave door-lock codec (Xamarin binding):
// encodes the lock key's words as a sound wave. Each byte of the words (UTF-8) is sent as two tones,
// one per 4-bit half, at 1400 + 200 * value Hz, framed by a 1000 Hz start tone and a 5000 Hz end tone;
// 40 ms per tone, 48000 Hz mono 16-bit little-endian PCM.
using System;
using System.IO;
using System.Text;
using Android.Content;
using Android.Runtime;

namespace Com.Example.Pcmcodedemo
{
	[Register ("com/example/pcmcodedemo/WordsHandle", DoNotGenerateAcw = true)]
	public class WordsHandle : Java.Lang.Object
	{
		public const int SampleRate = 48000;
		public const int ToneMillis = 40;
		public const int StartFrequency = 1000;
		public const int EndFrequency = 5000;
		public const int BaseFrequency = 1400;
		public const int FrequencyStep = 200;

		readonly Context context;
		byte[] pcm;

		public WordsHandle (Context context)
		{
			this.context = context;
		}

		// Returns 0 when the words were encoded, -1 when there is nothing to encode.
		public int EncodeWords (string words)
		{
			if (string.IsNullOrEmpty (words))
				return -1;
			using (var output = new MemoryStream ()) {
				WriteTone (output, StartFrequency);
				foreach (var b in Encoding.UTF8.GetBytes (words)) {
					WriteTone (output, BaseFrequency + FrequencyStep * (b >> 4));
					WriteTone (output, BaseFrequency + FrequencyStep * (b & 0x0f));
				}
				WriteTone (output, EndFrequency);
				pcm = output.ToArray ();
			}
			return 0;
		}

		public byte[] GetPCMData ()
		{
			return pcm;
		}

		static void WriteTone (Stream output, int frequency)
		{
			const int samples = SampleRate * ToneMillis / 1000;
			for (int i = 0; i < samples; i++) {
				var value = (short) (Math.Sin (2 * Math.PI * frequency * i / SampleRate) * short.MaxValue * 0.8);
				output.WriteByte ((byte) value);
				output.WriteByte ((byte) (value >> 8));
			}
		}
	}
}
