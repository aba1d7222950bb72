// Stands in for Android.OS.Message of Mono.Android (Android's framework): what, obj and data of a handler message.
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object
	{
		Bundle data;

		public Message ()
		{
		}

		public Message (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int What { get; set; }
		public Java.Lang.Object Obj { get; set; }

		public Bundle Data {
			get => data ?? (data = new Bundle ());
			set => data = value;
		}
	}
}
