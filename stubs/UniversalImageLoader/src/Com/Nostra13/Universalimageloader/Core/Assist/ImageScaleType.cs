// Stands in for the Java enum com.nostra13.universalimageloader.core.assist.ImageScaleType of Universal
// Image Loader (Xamarin binding): how a decoded image is scaled to its view.
using System;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Core.Assist
{
	[Register ("com/nostra13/universalimageloader/core/assist/ImageScaleType", DoNotGenerateAcw = true)]
	public sealed class ImageScaleType : Java.Lang.Enum
	{
		public static ImageScaleType Exactly { get; } = new ImageScaleType ("EXACTLY");

		readonly string name;

		ImageScaleType (string name)
			: base (JNIEnv.StartCreateInstance (typeof (ImageScaleType), "()V"), JniHandleOwnership.TransferLocalRef)
		{
			this.name = name;
		}

		public override string ToString () => name;
	}
}
