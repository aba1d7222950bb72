// Stands in for Android.Runtime.GeneratedEnumAttribute of Mono.Android (Xamarin.Android).
using System;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public partial class GeneratedEnumAttribute : Attribute
	{
	}
}
