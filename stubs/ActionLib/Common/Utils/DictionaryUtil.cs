// Stand-in for the ActionLib engine (headless): DictionaryUtil, lookups with a default.
using System.Collections.Generic;

namespace ActionLib.Common.Utils
{
	public static class DictionaryUtil
	{
		public static V getValueSafe<K, V>(this IDictionary<K, V> dictionary, K key, V defaultValue = default(V))
		{
			V value;
			return key != null && dictionary.TryGetValue(key, out value) ? value : defaultValue;
		}
	}
}
