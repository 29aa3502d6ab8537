// Stand-in for the ActionLib engine (headless): GameCenterApi, the facade handing each call to the game-services implementation set on it.
using System;
using ActionLib.Common.Logging;
using ActionLib.Platforms;

namespace ActionLib.Services.GameCenter
{
	public enum GameCenterType
	{
		GOOGLE_API = 1,
		Google = GOOGLE_API
	}

	public interface IGameCenterApi
	{
		void connect();

		void disconnect();

		bool isDisabled { get; }

		void saveScore(string leaderboardId, int score);

		void showLeaderBoard(string leaderboardId);

		void showAchievements();

		void showDisabledAlert();
	}

	public static class GameCenterApi
	{
		private static readonly Logger _logger = Logger.create("GameCenterApi");
		private const string WAS_CONNECTED_KEY = "ActionLib.Services.GameCenter.wasConnected";

		private static IGameCenterApi _instance;
		private static bool _isConnected;

		public static event Action connectEvent;
		public static event Action disconnectEvent;

		public static GameCenterType type { get; private set; }

		/// <summary>True once a connection was made and the user did not disconnect (the implementation reconnects on start); kept in the data folder.</summary>
		public static bool wasConnected
		{
			get { return PersistenceProvider.instance.readSecureData(WAS_CONNECTED_KEY) == bool.TrueString; }
			private set { PersistenceProvider.instance.writeSecureData(WAS_CONNECTED_KEY, value.ToString()); }
		}

		internal static void reset()
		{
			_instance = null;
			_isConnected = false;
			connectEvent = null;
			disconnectEvent = null;
		}

		public static void setInstance(IGameCenterApi instance, GameCenterType instanceType)
		{
			_instance = instance;
			type = instanceType;
		}

		/// <summary>Set by the implementation; raises connectEvent / disconnectEvent on change.</summary>
		public static bool isConnected
		{
			get { return _isConnected; }
			set
			{
				if (_isConnected == value)
				{
					return;
				}
				_isConnected = value;
				if (value)
				{
					wasConnected = true;
				}
				var handlers = value ? connectEvent : disconnectEvent;
				if (handlers != null)
				{
					handlers();
				}
			}
		}

		/// <summary>True when there are no game services (none set, or the implementation says so).</summary>
		public static bool isDisabled
		{
			get { return _instance == null || _instance.isDisabled; }
		}

		public static void connect()
		{
			if (check("connect"))
			{
				_instance.connect();
			}
		}

		public static void disconnect()
		{
			wasConnected = false;
			if (check("disconnect"))
			{
				_instance.disconnect();
			}
		}

		public static void saveScore(string leaderboardId, int score)
		{
			if (check("saveScore"))
			{
				_instance.saveScore(leaderboardId, score);
			}
		}

		public static void showLeaderBoard(string leaderboardId)
		{
			if (check("showLeaderBoard"))
			{
				_instance.showLeaderBoard(leaderboardId);
			}
		}

		public static void showAchievements()
		{
			if (check("showAchievements"))
			{
				_instance.showAchievements();
			}
		}

		public static void showDisabledAlert()
		{
			if (check("showDisabledAlert"))
			{
				_instance.showDisabledAlert();
			}
		}

		private static bool check(string call)
		{
			if (_instance == null)
			{
				_logger.warnFormat("{0}: no game services are set", call);
			}
			return _instance != null;
		}
	}
}
