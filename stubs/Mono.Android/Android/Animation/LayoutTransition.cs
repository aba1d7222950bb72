// Stands in for Android.Animation of Mono.Android (Android's framework); the app imports the namespace only.
using Android.Runtime;

namespace Android.Animation
{
	[Register ("android/animation/LayoutTransition", DoNotGenerateAcw = true)]
	public partial class LayoutTransition : Java.Lang.Object
	{
	}
}
