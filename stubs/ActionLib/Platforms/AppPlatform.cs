// Stand-in for the ActionLib engine (headless): AppPlatform, the device facts and the application lifecycle events.
using System;
using System.Globalization;
using System.IO;
using ActionLib.Common.Logging;
using ActionLib.Display;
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

		/// <summary>The push token, once registerForRemoteNotifications has been answered; null before.</summary>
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

		/// <summary>Asks the device's push registration for a token (one per install: a new id kept in the data folder);
		/// the answer comes on a later frame: deviceToken set, deviceTokenEvent raised.</summary>
		public void registerForRemoteNotifications()
		{
			var file = Path.Combine(dataPath, "push_token");
			if (!File.Exists(file))
			{
				File.WriteAllText(file, Guid.NewGuid().ToString("N"));
			}
			var token = File.ReadAllText(file);
			_logger.infoFormat("registerForRemoteNotifications: token {0}", token);
			Stage.addEvent(() =>
			{
				deviceToken = token;
				deviceTokenEvent?.Invoke(token);
			});
		}

		//----------------------------------------------------------------------

		internal static void reset()
		{
			appActivateEvent = null;
			appDeactivateEvent = null;
			enterBackgroundEvent = null;
			deviceTokenEvent = null;
			pushNotificationEvent = null;
			deviceToken = null;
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
