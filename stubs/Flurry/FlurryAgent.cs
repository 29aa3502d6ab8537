// Stand-in for Flurry Analytics (com.flurry.android.FlurryAgent): takes the session and its events (to the account), logs them when asked.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;

namespace Com.Flurry.Android
{
	// Stand-in for the app's Flurry account: the events its sessions reported ("NAME" or "NAME key=value, ..."), as its dashboard lists them.
	public static class FlurryAccount
	{
		public static readonly List<string> Events = new List<string>();
	}

	public static class FlurryAgent
	{
		const string TAG = "FlurryAgent";

		static bool _logEnabled;
		static bool _logEvents;
		static int _sessions;

		public static void SetLogEnabled(bool enabled)
		{
			_logEnabled = enabled;
		}

		public static void SetLogLevel(int level)
		{
		}

		public static void SetLogEvents(bool logEvents)
		{
			_logEvents = logEvents;
		}

		public static void SetCaptureUncaughtExceptions(bool capture)
		{
		}

		public static void OnStartSession(Context context, string apiKey)
		{
			_sessions++;
			if (_logEnabled)
				Log.Info(TAG, "session started");
		}

		public static void OnEndSession(Context context)
		{
			if (_sessions > 0)
				_sessions--;
			if (_logEnabled)
				Log.Info(TAG, "session ended");
		}

		public static void LogEvent(string eventName, bool timed)
		{
			LogEvent(eventName, null, timed);
		}

		public static void LogEvent(string eventName, IDictionary<string, string> parameters, bool timed)
		{
			if (_sessions == 0)
				return;
			var text = parameters == null ? eventName : eventName + " " + string.Join(", ", parameters.Select(p => p.Key + "=" + p.Value));
			lock (FlurryAccount.Events)
				FlurryAccount.Events.Add(text);
			if (_logEvents)
				Log.Info(TAG, text);
		}
	}
}
