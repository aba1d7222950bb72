// Stands in for Android.Views.Accessibility of Mono.Android (Android's framework); the bindings import the namespace only.
using Android.Runtime;

namespace Android.Views.Accessibility
{
	[Register ("android/view/accessibility/AccessibilityEvent", DoNotGenerateAcw = true)]
	public sealed partial class AccessibilityEvent : Java.Lang.Object
	{
	}
}
