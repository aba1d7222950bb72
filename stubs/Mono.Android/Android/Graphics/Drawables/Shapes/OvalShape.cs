// Stands in for Android.Graphics.Drawables.Shapes of Mono.Android (Android's framework); the app imports the namespace only.
using Android.Runtime;

namespace Android.Graphics.Drawables.Shapes
{
	[Register ("android/graphics/drawable/shapes/OvalShape", DoNotGenerateAcw = true)]
	public partial class OvalShape : Java.Lang.Object
	{
	}
}
