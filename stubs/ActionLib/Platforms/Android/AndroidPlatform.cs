// Stand-in for the ActionLib engine (headless): AndroidPlatform, the main activity, the game view and the activity lifecycle events.
using System;
using Android.App;
using Android.Content;
using Android.Views;

namespace ActionLib.Platforms.Android
{
	public static class AndroidPlatform
	{
		/// <summary>Set by AndroidActivityBase.OnCreate.</summary>
		public static Activity mainActivity { get; internal set; }

		/// <summary>The view the game draws in (headless: an empty view); the activity shows it with SetContentView.</summary>
		public static View gameView { get; internal set; }

		/// <summary>The Android API level; set by the device.</summary>
		public static int androidSdkNum { get; set; }

		public static event Action onStart;
		public static event Action onResume;
		public static event Action onPause;
		public static event Action onStop;
		public static event Action onDestroy;
		public static event Action<int, Result, Intent> onActivityResult;

		//----------------------------------------------------------------------

		internal static void reset()
		{
			mainActivity = null;
			gameView = null;
			onStart = null;
			onResume = null;
			onPause = null;
			onStop = null;
			onDestroy = null;
			onActivityResult = null;
		}

		internal static void raise(Action handlers)
		{
			if (handlers != null)
			{
				handlers();
			}
		}

		internal static void raiseStart()
		{
			raise(onStart);
		}

		internal static void raiseResume()
		{
			raise(onResume);
		}

		internal static void raisePause()
		{
			raise(onPause);
		}

		internal static void raiseStop()
		{
			raise(onStop);
		}

		internal static void raiseDestroy()
		{
			raise(onDestroy);
		}

		/// <summary>Opens the url with a VIEW intent from the main activity.</summary>
		internal static void openUrl(string url)
		{
			if (mainActivity == null)
			{
				return;
			}
			mainActivity.StartActivity(new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(url)));
		}
	}

	/// <summary>Activity request codes, each new one unique.</summary>
	public static class RequestCode
	{
		private static int _last = 10000;

		public static int getNext()
		{
			return System.Threading.Interlocked.Increment(ref _last);
		}
	}

	public static class JavaDateExtensions
	{
		public static DateTime toDateTime(this Java.Util.Date date)
		{
			return DateTimeOffset.FromUnixTimeMilliseconds(date.Time).UtcDateTime;
		}
	}
}
