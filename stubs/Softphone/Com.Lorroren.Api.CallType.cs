// Stands in for com.lorroren.api.CallType of the Lorroren VoIP SDK: the Java enum of call types
// (opaque: passed through the binding, no member of it is used).
using System;
using Android.Runtime;

namespace Com.Lorroren.Api
{
	[Register ("com/lorroren/api/CallType", DoNotGenerateAcw = true)]
	public sealed partial class CallType : global::Java.Lang.Enum
	{
		public CallType (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
