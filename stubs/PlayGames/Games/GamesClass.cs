// Stand-in for Google Play Games (com.google.android.gms.games.Games): the Games API, sign-out, achievements and leaderboards.
using Android.Gms.Common.Apis;
using Android.Gms.Games.Achievement;
using Android.Gms.Games.LeaderBoard;

namespace Android.Gms.Games
{
	public static class GamesClass
	{
		public static readonly Api Api = new Api();
		public static readonly Scope ScopeGames = new Scope();
		public static readonly IAchievements Achievements = new AchievementsApi();
		public static readonly ILeaderboards Leaderboards = new LeaderboardsApi();

		public static void SignOut(IGoogleApiClient client)
		{
			// Signing out here only disconnects the client, where Play Games signs the player out
			// and reports through a pending result.
			client.Disconnect();
		}

		internal static bool IsConnected(IGoogleApiClient client)
		{
			var apiClient = client as GoogleApiClient;
			return apiClient != null && apiClient.IsConnected;
		}
	}

	public static class GamesActivityResultCodes
	{
		public const int ResultReconnectRequired = 10001;
		public const int ResultSignInFailed = 10002;
		public const int ResultLicenseFailed = 10003;
		public const int ResultAppMisconfigured = 10004;
		public const int ResultLeftRoom = 10005;
		public const int ResultNetworkFailure = 10006;
		public const int ResultSendRequestFailed = 10007;
		public const int ResultInvalidRoom = 10008;
	}
}
