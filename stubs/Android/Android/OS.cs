// Stand-in for Android (Mono.Android): Android.OS.Bundle, a map of keys to values.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> _values = new Dictionary<string, object> ();

		public Bundle ()
		{
		}

		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A copy of the keys taken at the call, unlike Android, whose keySet() is a live view that
		/// follows later puts and removals.
		/// </summary>
		public ICollection<string> KeySet () { return new List<string> (_values.Keys); }

		public void PutString (string key, string value) { _values [key] = value; }
		public void PutInt (string key, int value) { _values [key] = value; }
		public void PutStringArrayList (string key, IList<string> value) { _values [key] = value == null ? null : new List<string> (value); }

		public string GetString (string key)
		{
			object value;
			return _values.TryGetValue (key, out value) ? value as string : null;
		}

		public int GetInt (string key)
		{
			object value;
			return _values.TryGetValue (key, out value) && value is int ? (int) value : 0;
		}

		public IList<string> GetStringArrayList (string key)
		{
			object value;
			return _values.TryGetValue (key, out value) ? value as IList<string> : null;
		}
	}
}
