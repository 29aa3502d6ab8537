// Stand-in for the player's Google Play Games record: the achievements the game defines (set by the host or a test) and what the game sent.
using System.Collections.Generic;

namespace Android.Gms.Games
{
	public static class PlayGamesAccount
	{
		// Achievement id -> its total steps (1 for a plain achievement), as defined in the Play console.
		public static readonly Dictionary<string, int> TotalSteps = new Dictionary<string, int>();
		// Achievement id -> steps reached.
		public static readonly Dictionary<string, int> Steps = new Dictionary<string, int>();
		// Leaderboard id -> best score submitted.
		public static readonly Dictionary<string, long> Scores = new Dictionary<string, long>();
	}
}
