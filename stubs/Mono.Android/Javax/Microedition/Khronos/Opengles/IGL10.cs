// Stands in for Javax.Microedition.Khronos.Opengles.IGL10 of Mono.Android (Xamarin.Android): the OpenGL ES 1.0 interface (nothing is rendered here).
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles
{
	[Register ("javax/microedition/khronos/opengles/GL10", DoNotGenerateAcw = true)]
	public partial interface IGL10 : IJavaObject
	{
	}
}
