// Stands in for Java.Lang.Reflect (AccessibleObject, Field, Method) of Mono.Android (Xamarin.Android): reflection over
// the in-memory object table, where a class answers for any field asked for and a field keeps the values set on it
// (as JNIEnv's fields do: on the object, static ones on the class).
using System;
using Android.Runtime;

namespace Java.Lang.Reflect
{
	[Register ("java/lang/reflect/AccessibleObject", DoNotGenerateAcw = true)]
	public partial class AccessibleObject : Java.Lang.Object
	{
		protected AccessibleObject ()
		{
		}

		protected AccessibleObject (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public bool Accessible { get; set; }
	}

	[Register ("java/lang/reflect/Field", DoNotGenerateAcw = true)]
	public sealed partial class Field : AccessibleObject
	{
		const string ObjectSignature = "Ljava/lang/Object;";

		readonly Class declaringClass;

		internal Field (Class declaringClass, string name)
		{
			this.declaringClass = declaringClass;
			Name = name;
		}

		public Field (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Name { get; }

		// The table keeps no field types: a field is of type java.lang.Object.
		public Class Type => new Class (JNIEnv.FindClass ("java/lang/Object"), JniHandleOwnership.DoNotTransfer);

		IntPtr Target (Java.Lang.Object obj) => obj == null ? declaringClass.Handle : obj.Handle;

		IntPtr Id => JNIEnv.GetFieldID (declaringClass.Handle, Name, ObjectSignature);

		public Java.Lang.Object Get (Java.Lang.Object obj)
		{
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.GetObjectField (Target (obj), Id), JniHandleOwnership.DoNotTransfer);
		}

		public void Set (Java.Lang.Object obj, Java.Lang.Object value)
		{
			JNIEnv.SetField (Target (obj), Id, value == null ? IntPtr.Zero : value.Handle);
		}
	}

	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed partial class Method : AccessibleObject
	{
		public Method (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Name { get; }
	}
}
