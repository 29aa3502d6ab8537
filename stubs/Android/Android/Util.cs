// Stand-in for Android (Mono.Android): Android.Util.Log, written to standard error as "I/tag: message".
using System;

namespace Android.Util
{
	public static class Log
	{
		static readonly object _lock = new object ();

		static int write (char level, string tag, string msg)
		{
			lock (_lock)
				Console.Error.WriteLine (level + "/" + tag + ": " + msg);
			// Always 0 here, while Android's Log methods return the number of bytes written.
			return 0;
		}

		public static int Verbose (string tag, string msg) { return write ('V', tag, msg); }
		public static int Debug (string tag, string msg) { return write ('D', tag, msg); }
		public static int Info (string tag, string msg) { return write ('I', tag, msg); }
		public static int Warn (string tag, string msg) { return write ('W', tag, msg); }
		public static int Error (string tag, string msg) { return write ('E', tag, msg); }

		public static int Verbose (string tag, string format, params object[] args) { return write ('V', tag, string.Format (format, args)); }
		public static int Debug (string tag, string format, params object[] args) { return write ('D', tag, string.Format (format, args)); }
		public static int Info (string tag, string format, params object[] args) { return write ('I', tag, string.Format (format, args)); }
		public static int Warn (string tag, string format, params object[] args) { return write ('W', tag, string.Format (format, args)); }
		public static int Error (string tag, string format, params object[] args) { return write ('E', tag, string.Format (format, args)); }
	}
}
