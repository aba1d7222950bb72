// Stands in for Android.Support.V4.App of the Android support library (Xamarin.Android.Support.v4), kept with the Mono.Android stand-in; the app imports the namespace only.
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/ActivityCompat", DoNotGenerateAcw = true)]
	public partial class ActivityCompat : Java.Lang.Object
	{
	}
}
