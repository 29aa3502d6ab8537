// Stand-in for Google Play Games (com.google.android.gms.games.leaderboard.Leaderboards): scores are logged and kept in PlayGamesAccount.
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Util;

namespace Android.Gms.Games.LeaderBoard
{
	public interface ILeaderboards
	{
		void SubmitScore(IGoogleApiClient client, string leaderboardId, long score);
		Intent GetLeaderboardIntent(IGoogleApiClient client, string leaderboardId);
	}

	class LeaderboardsApi : ILeaderboards
	{
		public void SubmitScore(IGoogleApiClient client, string leaderboardId, long score)
		{
			long best;
			if (!GamesClass.IsConnected(client))
				return;
			Log.Info("PlayGames", "score submitted to " + leaderboardId + ": " + score);
			if (!PlayGamesAccount.Scores.TryGetValue(leaderboardId, out best) || score > best)
				PlayGamesAccount.Scores[leaderboardId] = score;
		}

		public Intent GetLeaderboardIntent(IGoogleApiClient client, string leaderboardId)
		{
			// leaderboardId is not put in the intent, where Play Games opens the scores of that
			// leaderboard.
			return new Intent("com.google.android.gms.games.VIEW_LEADERBOARD_SCORES");
		}
	}
}
