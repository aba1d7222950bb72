// Part of the stand-in for the Java VM behind JNIEnv of Mono.Android (Xamarin.Android): reads JNI signatures
// and converts values between JValue arguments, table handles and C# values.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal static class JniSignature
	{
		public static List<string> Parameters (string signature)
		{
			var list = new List<string> ();
			if (string.IsNullOrEmpty (signature) || signature [0] != '(')
				return list;
			int i = 1;
			while (i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string signature)
		{
			if (string.IsNullOrEmpty (signature))
				return "V";
			int close = signature.IndexOf (')');
			return close < 0 ? signature : signature.Substring (close + 1);
		}

		public static object Unpack (string descriptor, JValue value)
		{
			switch (descriptor [0]) {
			case 'Z': return value.Z;
			case 'B': return value.B;
			case 'C': return value.C;
			case 'S': return value.S;
			case 'I': return value.I;
			case 'J': return value.J;
			case 'F': return value.F;
			case 'D': return value.D;
			default: return value.L;
			}
		}

		public static string Descriptor (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (byte) || type == typeof (sbyte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type == typeof (string)) return "Ljava/lang/String;";
			if (type.IsArray) return "[" + Descriptor (type.GetElementType ());
			return "L" + JNIEnv.JavaClassNameOf (type) + ";";
		}

		// Converts an array element to the element type asked for: peers and handles into each other, numbers by value.
		public static object ToElement (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (type == typeof (IntPtr))
				return value is IJavaObject jo ? jo.Handle : value is string s ? JNIEnv.NewString (s) : IntPtr.Zero;
			var handle = value is IJavaObject o ? o.Handle : value is IntPtr p ? p : IntPtr.Zero;
			if (type == typeof (string))
				return JNIEnv.GetString (handle, JniHandleOwnership.DoNotTransfer);
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return Java.Lang.Object.GetObject (handle, JniHandleOwnership.DoNotTransfer, type);
			if (value is IntPtr || value is IJavaObject)
				return Activator.CreateInstance (type);
			return Convert.ChangeType (value, type);
		}
	}
}
