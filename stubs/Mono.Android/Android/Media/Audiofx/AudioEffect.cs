// Stands in for Android.Media.Audiofx of Mono.Android (Android's framework): the namespace, imported by the map binding; nothing is called in it.
using System;
using Android.Runtime;

namespace Android.Media.Audiofx
{
	[Register ("android/media/audiofx/AudioEffect", DoNotGenerateAcw = true)]
	public partial class AudioEffect : Java.Lang.Object
	{
		public AudioEffect (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
