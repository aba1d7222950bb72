// Stands in for Android.Support.V4.Content of the Android support library (Xamarin.Android.Support.v4), kept with the Mono.Android stand-in; the app imports the namespace only.
using Android.Runtime;

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object
	{
	}
}
