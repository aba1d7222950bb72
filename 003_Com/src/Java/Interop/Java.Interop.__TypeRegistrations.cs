/*
 * Registers no Java packages with TypeManager by passing empty arrays, and provides Lookup, which
 * maps a Java type name to a .NET Type or returns null.
 */
using System;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[0],
				new Converter<string, Type>[0]);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string value = TypeManager.LookupTypeMapping (mappings, javaType);
			if (value == null)
				return null;
			return Type.GetType (value);
		}
	}
}
