/*
 * Declares a managed peer for a Java audio-device class and exposes only the constructor that
 * wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Org.Webrtc.Voiceengine
{
	[Register ("org/webrtc/voiceengine/AudioDeviceAndroid", DoNotGenerateAcw=true)]
	public class AudioDeviceAndroid : Java.Lang.Object
	{
		protected AudioDeviceAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
