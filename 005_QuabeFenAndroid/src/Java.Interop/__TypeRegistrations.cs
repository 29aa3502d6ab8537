/*
 * Maps Java class names in two packages to managed types for the Java.Interop type manager.
 * RegisterPackages hands the manager each package prefix with a lookup delegate. On its first
 * call, each delegate builds its package's table of "javaName:managedName" entries, and Lookup
 * resolves the matching managed name to a Type.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// Both arrays pair by position, so the first prefix goes with the first delegate; they
			// must keep the same order and length.
			global::Java.Interop.TypeManager.RegisterPackages(
					new string[]{
					                    "com/selvinex/fuseapi",
					                    "com/selvinex/util"
					}, new Converter<string, Type>[]{
					                                      lookup_com_selvinex_fuseapi_package,
					                                      lookup_com_selvinex_util_package
					});
		}
	

		static Type Lookup (string[] mappings, string javaType)
		{
			var r = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping yields null before Type.GetType is reached.
			if (r == null)
				return null;
			// Type.GetType returns null when no loaded type matches the name.
			return Type.GetType (r);
		}
	

		static string[] package_com_selvinex_fuseapi_mappings;
		static Type lookup_com_selvinex_fuseapi_package (string klass)
		{
			// The table is built only on the first call and reused from the static field
			// afterwards.
			if (package_com_selvinex_fuseapi_mappings == null) {
				// Each entry joins a slash-separated Java class name and a dotted managed type
				// name with a colon.
				package_com_selvinex_fuseapi_mappings = new string[]{
					"com/selvinex/fuseapi/Build:QuabeFenBindings.Build",
					"com/selvinex/fuseapi/C2DMessaging:QuabeFenBindings.C2DMessaging",
					"com/selvinex/fuseapi/Constants:QuabeFenBindings.Constants",
					"com/selvinex/fuseapi/FuseAPI:QuabeFenBindings.FuseAPI",
					"com/selvinex/fuseapi/MessagingService:QuabeFenBindings.MessagingService",
					"com/selvinex/fuseapi/MessagingTask:QuabeFenBindings.MessagingTask",
					"com/selvinex/fuseapi/NetworkService:QuabeFenBindings.NetworkService",
				};
			}
			return Lookup (package_com_selvinex_fuseapi_mappings, klass);
		}

		static string[] package_com_selvinex_util_mappings;
		static Type lookup_com_selvinex_util_package (string klass)
		{
			// The same first-call build as the fuseapi table, here with a single entry.
			if (package_com_selvinex_util_mappings == null) {
				package_com_selvinex_util_mappings = new string[]{
					"com/selvinex/util/Ad:Com.Selvinex.Util.Ad",
				};
			}
			return Lookup (package_com_selvinex_util_mappings, klass);
		}
	}
}
