// Stands in for Android.Graphics.Pdf of Mono.Android (Android's framework); the bindings import the namespace only.
using Android.Runtime;

namespace Android.Graphics.Pdf
{
	[Register ("android/graphics/pdf/PdfDocument", DoNotGenerateAcw = true)]
	public partial class PdfDocument : Java.Lang.Object
	{
	}
}
