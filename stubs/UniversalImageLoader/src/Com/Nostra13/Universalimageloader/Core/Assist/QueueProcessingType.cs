// Stands in for the Java enum com.nostra13.universalimageloader.core.assist.QueueProcessingType of
// Universal Image Loader (Xamarin binding): the order in which queued loads run.
using System;
using Android.Runtime;

namespace Com.Nostra13.Universalimageloader.Core.Assist
{
	[Register ("com/nostra13/universalimageloader/core/assist/QueueProcessingType", DoNotGenerateAcw = true)]
	public sealed class QueueProcessingType : Java.Lang.Enum
	{
		public static QueueProcessingType Lifo { get; } = new QueueProcessingType ("LIFO");

		readonly string name;

		QueueProcessingType (string name)
			: base (JNIEnv.StartCreateInstance (typeof (QueueProcessingType), "()V"), JniHandleOwnership.TransferLocalRef)
		{
			this.name = name;
		}

		public override string ToString () => name;
	}
}
