/*
 * Registers no Java packages with TypeManager, as both arrays are empty; Lookup maps a Java type
 * name to a managed Type, or null when unmapped.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{
					},
					new global::System.Converter<string, global::System.Type>[]{
					}
			);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string type  = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return Type.GetType (type);
		}
	}
}
