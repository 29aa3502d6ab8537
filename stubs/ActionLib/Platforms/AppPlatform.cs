// Stand-in for the ActionLib engine (headless): AppPlatform, the device facts and the application lifecycle events.
using System;
using System.Globalization;
using ActionLib.Common.Logging;
using ActionLib.Platforms.Android;
using Microsoft.Xna.Framework;

namespace ActionLib.Platforms
{
	public enum DeviceType
	{
		// The game names no member; setDeviceType only stores the value.
	}

	public class AppPlatform
	{
		private static readonly Logger _logger = Logger.create<AppPlatform>();

		/// <summary>The current platform; AndroidActivityBase fills in the Android facts.</summary>
		public static readonly AppPlatform instance = new AppPlatform();

		/// <summary>
		/// The data folder (persistence, documents, logs): set by the device before the game starts.
		/// All files of PersistenceProvider and FileUtil live under it.
		/// </summary>
		public static string dataPath;

		public static event Action appActivateEvent;
		public static event Action appDeactivateEvent;
		public static event Action enterBackgroundEvent;
		public static event Action<string> deviceTokenEvent;
		public static event Action<string> pushNotificationEvent;

		public static bool isAndroid { get; internal set; }
		public static bool isIos { get; internal set; }

		/// <summary>The push token; there is no push service on the headless device, so it stays null.</summary>
		public static string deviceToken { get; private set; }

		//----------------------------------------------------------------------

		/// <summary>Platform name sent to the game server ("android" on Android).</summary>
		public string name { get; set; }

		public string bundleId { get; set; }
		public string bundleVersion { get; set; }
		public bool isDesktop { get; set; }
		public Vector2 deviceSize { get; set; }
		public DeviceType deviceType { get; private set; }

		/// <summary>The user's language as "en-US" (from the current UI culture; "en" when it has none).</summary>
		public string langId
		{
			get
			{
				var name = CultureInfo.CurrentUICulture.Name;
				return string.IsNullOrEmpty(name) ? "en" : name;
			}
		}

		/// <summary>Hands the url to the platform (on Android: a VIEW intent started from the main activity).</summary>
		public void openUrl(string url)
		{
			_logger.infoFormat("openUrl: {0}", url);
			AndroidPlatform.openUrl(url);
		}

		/// <summary>True when an installed app handles the url; the headless device has no other apps.</summary>
		public bool canOpenNativeUrl(string url)
		{
			return false;
		}

		public void setDeviceType(DeviceType type)
		{
			deviceType = type;
		}

		/// <summary>Asks for a push token; the headless device has no push service, deviceTokenEvent is not raised.</summary>
		public void registerForRemoteNotifications()
		{
			_logger.info("registerForRemoteNotifications: no push service on this device");
		}

		//----------------------------------------------------------------------

		internal static void reset()
		{
			appActivateEvent = null;
			appDeactivateEvent = null;
			enterBackgroundEvent = null;
			deviceTokenEvent = null;
			pushNotificationEvent = null;
			PersistenceProvider.salt = "";
		}

		internal static void raiseActivate()
		{
			if (appActivateEvent != null)
			{
				appActivateEvent();
			}
		}

		internal static void raiseDeactivate()
		{
			if (appDeactivateEvent != null)
			{
				appDeactivateEvent();
			}
		}

		internal static void raiseEnterBackground()
		{
			if (enterBackgroundEvent != null)
			{
				enterBackgroundEvent();
			}
		}
	}
}
