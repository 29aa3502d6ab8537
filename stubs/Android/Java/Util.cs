// Stand-in for Android (Mono.Android): java.util Date, ArrayList, HashMap, Locale, concurrent.ExecutorService; org.json.JSONObject.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		// Milliseconds since 1970-01-01 UTC.
		public Date (long milliseconds) { value = milliseconds; }
		/// <summary>
		/// Time returns the milliseconds kept by the constructor in this stub, whereas
		/// Mono.Android's Date.Time calls Java's getTime on the wrapped object.
		/// </summary>
		public long Time { get { return (long) value; } }
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class ArrayList : Java.Lang.Object
	{
		protected ArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class HashMap : Java.Lang.Object
	{
		protected HashMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed class Locale : Java.Lang.Object
	{
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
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
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
