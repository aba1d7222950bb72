// Stands in for Android.Util.IAttributeSet of Mono.Android (Android's framework): the XML attributes a view is inflated with.
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
