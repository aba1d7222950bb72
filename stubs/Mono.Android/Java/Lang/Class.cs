// Stands in for Java.Lang.Class of Mono.Android (Xamarin.Android): a Java class object of the in-memory object table.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		public Class (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public string Name => JNIEnv.GetClassNameFromInstance (Handle)?.Replace ('/', '.');

		public override string ToString () => "class " + Name;
	}
}
