// Stands in for Android.Text.Method of Mono.Android (Android's framework); the app imports the namespace only.
using Android.Runtime;

namespace Android.Text.Method
{
	[Register ("android/text/method/DigitsKeyListener", DoNotGenerateAcw = true)]
	public partial class DigitsKeyListener : Java.Lang.Object
	{
	}
}
