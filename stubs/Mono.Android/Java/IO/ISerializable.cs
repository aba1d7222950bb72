// Stands in for Java.IO.ISerializable and Java.IO.File of Mono.Android (Xamarin.Android).
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public partial interface ISerializable : IJavaObject
	{
	}

	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public partial class File : Java.Lang.Object, ISerializable
	{
		public File (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public File (string path)
		{
			Path = path;
		}

		public string Path { get; }
	}
}
