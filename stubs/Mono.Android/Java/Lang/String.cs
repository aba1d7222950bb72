// Stands in for Java.Lang.String of Mono.Android (Xamarin.Android): a Java string whose text is kept in the object table.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		public String (string value)
			: base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		string Value => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer) ?? "";

		public char CharAt (int index) => Value [index];
		public int Length () => Value.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new String (Value.Substring (start, end - start));
		public override string ToString () => Value;
		public override bool Equals (object obj) => obj is String s && s.Value == Value;
		public override int GetHashCode () => Value.GetHashCode ();

		public IEnumerator<char> GetEnumerator () => Value.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
