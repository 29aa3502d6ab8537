// Stand-in for Android (Mono.Android): Java.Interop's type map (Java class name -> managed type) and JavaCast.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> _packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (_packages) {
				for (int n = 0; n < packages.Length; n++) {
					List<Converter<string, Type>> list;
					if (!_packages.TryGetValue (packages [n], out list))
						_packages [packages [n]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [n]);
				}
			}
		}

		// mappings: "java/class/Name:Managed.Type.Name" entries.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (string mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (mapping, 0, javaType, 0, colon) == 0 && javaType.Length == colon)
					return mapping.Substring (colon + 1);
			}
			return null;
		}

		internal static Type lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type>[] lookups;
			lock (_packages) {
				List<Converter<string, Type>> list;
				if (!_packages.TryGetValue (javaType.Substring (0, slash), out list))
					return null;
				lookups = list.ToArray ();
			}
			foreach (var lookup in lookups) {
				Type type = lookup (javaType);
				if (type != null)
					return type;
			}
			return null;
		}
	}

	public static class JavaObjectExtensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			if (instance == null || instance is TResult)
				return (TResult) instance;
			// This stub makes no instance check of its own, whereas Xamarin.Android's JavaCast
			// throws InvalidCastException when the Java object is not an instance of the target
			// class.
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
