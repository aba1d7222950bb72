// Stands in for com.nostra13.universalimageloader.core.assist.FailReason of Universal Image Loader
// (Xamarin binding): why a load failed.
using System;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Core.Assist
{
	[Register ("com/nostra13/universalimageloader/core/assist/FailReason", DoNotGenerateAcw = true)]
	public class FailReason : Java.Lang.Object
	{
		public FailReason (FailType type, Java.Lang.Throwable cause)
		{
			Type = type;
			Cause = cause;
		}

		public FailType Type { get; }

		public Java.Lang.Throwable Cause { get; }

		[Register ("com/nostra13/universalimageloader/core/assist/FailReason$FailType", DoNotGenerateAcw = true)]
		public sealed class FailType : Java.Lang.Enum
		{
			public static FailType NetworkDenied { get; } = new FailType ("NETWORK_DENIED");

			readonly string name;

			FailType (string name)
				: base (JNIEnv.StartCreateInstance (typeof (FailType), "()V"), JniHandleOwnership.TransferLocalRef)
			{
				this.name = name;
			}

			public override string ToString () => name;
		}
	}
}
