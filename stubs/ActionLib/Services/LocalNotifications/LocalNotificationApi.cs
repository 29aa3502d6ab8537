// Stand-in for the ActionLib engine (headless): LocalNotificationApi, the scheduled local notifications (kept by id; the
// headless device shows none), and LocalNotificationSettings, the Android notification defaults.
using System;
using System.Collections.Generic;
using ActionLib.Common.Logging;

namespace ActionLib.Services.LocalNotifications
{
	public static class LocalNotificationApi
	{
		private class Notification
		{
			public string text;
			public DateTime fireTime;
			public int badge;
		}

		private static readonly Logger _logger = Logger.create("LocalNotificationApi");
		private static readonly Dictionary<int, Notification> _scheduled = new Dictionary<int, Notification>();

		/// <summary>Schedules (or replaces) notification id for fireTime.</summary>
		public static void schedule(int id, string text, DateTime fireTime, int badge = 0)
		{
			_scheduled[id] = new Notification { text = text, fireTime = fireTime, badge = badge };
			_logger.infoFormat("scheduled #{0} at {1:u}: {2}", id, fireTime, text);
		}

		public static void removeAll()
		{
			_scheduled.Clear();
		}

		/// <summary>The host's view of the alarms set (as `dumpsys alarm` shows them): id → fire time and text.</summary>
		public static IDictionary<int, Tuple<DateTime, string>> scheduled
		{
			get
			{
				var result = new Dictionary<int, Tuple<DateTime, string>>();
				foreach (var pair in _scheduled)
				{
					result[pair.Key] = Tuple.Create(pair.Value.fireTime, pair.Value.text);
				}
				return result;
			}
		}
	}
}

namespace ActionLib.Services.LocalNotifications.And
{
	public static class LocalNotificationSettings
	{
		public static string defaultTitle;

		/// <summary>Drawable resource id of the notification icon.</summary>
		public static int defaultIcon;
	}
}
