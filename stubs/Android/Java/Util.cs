// Stand-in for Android (Mono.Android): java.util Date, ArrayList, HashMap, Locale, concurrent.ExecutorService; org.json.JSONObject.
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		public Date () : this (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ()) {}
		public Date (long milliseconds) { value = milliseconds; }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Milliseconds since 1970-01-01 UTC.
		public long Time
		{
			get { return Convert.ToInt64 (value ?? 0L); }
			set { this.value = value; }
		}
	}

	// The JNI table keeps the items as a managed list (see Android.Runtime.JavaList).
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class ArrayList : Java.Lang.Object
	{
		public ArrayList () { value = new List<object> (); }
		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public bool Add (Java.Lang.Object item) { ((IList) value).Add (item); return true; }
		public int Size () { return ((IList) value).Count; }
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class HashMap : Java.Lang.Object
	{
		public HashMap () { value = new Dictionary<object, object> (); }
		protected HashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Java.Lang.Object Put (Java.Lang.Object key, Java.Lang.Object value)
		{
			var map = (IDictionary) this.value;
			var previous = map.Contains (key) ? map [key] as Java.Lang.Object : null;
			map [key] = value;
			return previous;
		}
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		public Locale (string language, string country) { value = language + "_" + country; }
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static Locale Default
		{
			get
			{
				var culture = System.Globalization.CultureInfo.CurrentCulture;
				string country = culture.Name.Contains ("-") ? culture.Name.Substring (culture.Name.IndexOf ('-') + 1) : "";
				return new Locale (culture.TwoLetterISOLanguageName, country);
			}
		}

		public string Language { get { return ToString ().Split ('_') [0]; } }
		public string Country { get { return ToString ().Contains ("_") ? ToString ().Split ('_') [1] : ""; } }
	}
}

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public interface IExecutorService : IJavaObject
	{
	}
}

namespace Org.Json
{
	// A JSON object kept as its text.
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		public JSONObject () : this ("{}") {}
		public JSONObject (string json) { value = json; }
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
