// Stand-in for the ActionLib engine (headless): ArrayUtil, array helpers (extension forms on arrays and items).
using System;

namespace ActionLib.Common.Utils
{
	public static class ArrayUtil
	{
		public static bool contains<T>(this T[] array, T item)
		{
			return array != null && Array.IndexOf(array, item) >= 0;
		}

		public static T[] asArray<T>(this T item)
		{
			return new T[] { item };
		}

		/// <summary>A random item; the list-form extension is ListUtil.getRandomItem.</summary>
		public static T getRandomItem<T>(T[] array)
		{
			return array[RandomUtil.randomInt(0, array.Length - 1)];
		}

		public static T[] clone<T>(T[] array)
		{
			return (T[])array.Clone();
		}

		public static T getOrDefault<T>(this T[] array, int index, T defaultValue)
		{
			return containsIndex(array, index) ? array[index] : defaultValue;
		}

		public static bool containsIndex<T>(this T[] array, int index)
		{
			return array != null && index >= 0 && index < array.Length;
		}
	}
}
