// Stand-in for the ActionLib engine (headless): ListUtil, list helpers (extension forms on lists and arrays).
using System;
using System.Collections.Generic;
using ActionLib.Common.Errors;

namespace ActionLib.Common.Utils
{
	public static class ListUtil
	{
		public static T getLastItem<T>(this IList<T> list)
		{
			if (list.Count == 0)
			{
				throw new EmptyCollectionError("Collection is empty");
			}
			return list[list.Count - 1];
		}

		public static T getRandomItem<T>(this IList<T> list)
		{
			if (list.Count == 0)
			{
				throw new EmptyCollectionError("Collection is empty");
			}
			return list[RandomUtil.randomInt(0, list.Count - 1)];
		}

		/// <summary>A random item among those matching the condition; false when none matches.</summary>
		public static bool getRandomItem<T>(this IList<T> list, Predicate<T> condition, out T result)
		{
			var matching = new List<T>();
			foreach (var item in list)
			{
				if (condition(item))
				{
					matching.Add(item);
				}
			}
			result = matching.Count > 0 ? matching[RandomUtil.randomInt(0, matching.Count - 1)] : default(T);
			return matching.Count > 0;
		}

		public static T getRandomOrDefault<T>(this IList<T> list)
		{
			return list == null || list.Count == 0 ? default(T) : getRandomItem(list);
		}

		public static bool isEmpty<T>(this ICollection<T> collection)
		{
			return collection == null || collection.Count == 0;
		}

		/// <summary>The item after index, wrapping to the first.</summary>
		public static T nextItem<T>(IList<T> list, int index)
		{
			return list[(index + 1) % list.Count];
		}

		/// <summary>Shuffles in place (Fisher-Yates) and returns the list.</summary>
		public static List<T> shuffle<T>(this List<T> list)
		{
			for (var i = list.Count - 1; i > 0; i--)
			{
				var j = RandomUtil.randomInt(0, i);
				var tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
			return list;
		}

		/// <summary>Removes and returns the last item.</summary>
		public static T pop<T>(this List<T> list)
		{
			var item = getLastItem(list);
			list.RemoveAt(list.Count - 1);
			return item;
		}

		public static void addUnique<T>(this List<T> list, T item)
		{
			if (!list.Contains(item))
			{
				list.Add(item);
			}
		}

		/// <summary>Adds the item when the list exists.</summary>
		public static void addSafe<T>(this List<T> list, T item)
		{
			if (list != null)
			{
				list.Add(item);
			}
		}
	}
}
