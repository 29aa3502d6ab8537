// Stand-in for the ActionLib engine (headless): ObjectUtil, null-safe apply and reflection over fields.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ActionLib.Common.Utils
{
	public static class ObjectUtil
	{
		/// <summary>Runs action on target when target is not null.</summary>
		public static void apply<T>(this T target, Action<T> action) where T : class
		{
			if (target != null)
			{
				action(target);
			}
		}

		/// <summary>The instance fields, public and private, declared on type and its base types.</summary>
		public static FieldInfo[] GetAllFields(Type type)
		{
			var fields = new List<FieldInfo>();
			for (var t = type; t != null; t = t.BaseType)
			{
				fields.AddRange(t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			}
			return fields.ToArray();
		}
	}
}
