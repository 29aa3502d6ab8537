// Stand-in for Android (Mono.Android): JavaList, JavaList<T>, JavaDictionary<K,V>: java.util lists and maps whose
// items the JNI table keeps as managed lists and dictionaries; FromJniHandle hands back a managed copy.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object
	{
		public JavaList (IEnumerable items)
		{
			var list = new List<object> ();
			if (items != null)
				foreach (object item in items)
					list.Add (item);
			value = list;
		}

		protected JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static IList items (IntPtr handle)
		{
			var o = JniTable.get (handle);
			return o == null ? null : o.value as IList;
		}

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = items (handle);
			// A copy comes back and the transfer argument is ignored, so changes to the returned
			// list do not reach the table's list; Mono.Android's JavaList.FromJniHandle returns a
			// JavaList that reads and writes the Java list itself.
			return list == null ? null : new ArrayList (list);
		}

		public static IntPtr ToLocalJniHandle (IList list)
		{
			return list == null ? IntPtr.Zero : new JavaList (list).Handle;
		}
	}

	public class JavaList<T> : JavaList
	{
		public JavaList (IEnumerable<T> items) : base (items) {}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = items (handle);
			if (list == null)
				return null;
			var result = new List<T> ();
			foreach (object item in list)
				result.Add ((T) JavaStandIns.toManaged (item, typeof (T)));
			return result;
		}

		public static IntPtr ToLocalJniHandle (IList<T> list)
		{
			return list == null ? IntPtr.Zero : new JavaList<T> (list).Handle;
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object
	{
		public JavaDictionary (IDictionary<K, V> items)
		{
			var map = new Dictionary<object, object> ();
			if (items != null)
				foreach (var pair in items)
					map [pair.Key] = pair.Value;
			value = map;
		}

		protected JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var o = JniTable.get (handle);
			var map = o == null ? null : o.value as IDictionary;
			if (map == null)
				return null;
			var result = new Dictionary<K, V> ();
			foreach (DictionaryEntry entry in map)
				result [(K) JavaStandIns.toManaged (entry.Key, typeof (K))] = (V) JavaStandIns.toManaged (entry.Value, typeof (V));
			return result;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			return dictionary == null ? IntPtr.Zero : new JavaDictionary<K, V> (dictionary).Handle;
		}
	}
}
