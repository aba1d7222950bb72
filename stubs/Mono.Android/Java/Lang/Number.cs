// Stands in for Java.Lang.Number, Integer and Boolean of Mono.Android (Xamarin.Android): boxed values kept in the object table.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		protected Number ()
		{
		}

		public abstract int IntValue ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public Integer (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Integer (int value)
			: base (JNIEnv.NewBoxed ("java/lang/Integer", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public override int IntValue () => JNIEnv.GetBoxed<int> (Handle);
		public override string ToString () => IntValue ().ToString ();
		public override bool Equals (object obj) => obj is Integer i && i.IntValue () == IntValue ();
		public override int GetHashCode () => IntValue ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Boolean (bool value)
			: base (JNIEnv.NewBoxed ("java/lang/Boolean", value), JniHandleOwnership.TransferLocalRef)
		{
		}

		public bool BooleanValue () => JNIEnv.GetBoxed<bool> (Handle);
		public override string ToString () => BooleanValue () ? "true" : "false";
		public override bool Equals (object obj) => obj is Boolean b && b.BooleanValue () == BooleanValue ();
		public override int GetHashCode () => BooleanValue ().GetHashCode ();
	}
}
