// Stands in for Android.Support.V4.OS of the Android support library (Xamarin.Android.Support.v4), kept with the Mono.Android stand-in; the app imports the namespace only.
using Android.Runtime;

namespace Android.Support.V4.OS
{
	[Register ("android/support/v4/os/ParcelableCompat", DoNotGenerateAcw = true)]
	public sealed partial class ParcelableCompat : Java.Lang.Object
	{
	}
}
