// Stand-in for Google Play Games (com.google.android.gms.games.achievement): unlocks (logged) and steps kept in PlayGamesAccount, loaded back.
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Gms.Common.Apis;
using Android.Runtime;
using Android.Util;

namespace Android.Gms.Games.Achievement
{
	public interface IAchievements
	{
		void Unlock(IGoogleApiClient client, string id);
		void SetSteps(IGoogleApiClient client, string id, int numSteps);
		Intent GetAchievementsIntent(IGoogleApiClient client);
		IPendingResult Load(IGoogleApiClient client, bool forceReload);
	}

	public interface IAchievement : IJavaObject
	{
		string AchievementId { get; }
		int CurrentSteps { get; }
		int TotalSteps { get; }
	}

	public interface IAchievementsLoadAchievementsResult : IJavaObject
	{
		AchievementBuffer Achievements { get; }
		void Release();
	}

	public class AchievementBuffer : Java.Lang.Object
	{
		readonly List<Java.Lang.Object> _items;

		internal AchievementBuffer(List<Java.Lang.Object> items)
		{
			_items = items;
		}

		public int Count { get { return _items.Count; } }

		public Java.Lang.Object Get(int position)
		{
			return _items[position];
		}

		public void Close()
		{
		}
	}

	class AchievementEntry : Java.Lang.Object, IAchievement
	{
		public string AchievementId { get; set; }
		public int CurrentSteps { get; set; }
		public int TotalSteps { get; set; }
	}

	class LoadAchievementsResult : Java.Lang.Object, IAchievementsLoadAchievementsResult
	{
		public AchievementBuffer Achievements { get; set; }

		public void Release()
		{
		}
	}

	class AchievementsApi : IAchievements
	{
		public void Unlock(IGoogleApiClient client, string id)
		{
			int total;
			if (!GamesClass.IsConnected(client))
				return;
			PlayGamesAccount.Steps[id] = PlayGamesAccount.TotalSteps.TryGetValue(id, out total) ? total : 1;
			Log.Info("PlayGames", "achievement unlocked: " + id);
		}

		// Steps never go down.
		public void SetSteps(IGoogleApiClient client, string id, int numSteps)
		{
			int steps;
			if (GamesClass.IsConnected(client) && (!PlayGamesAccount.Steps.TryGetValue(id, out steps) || numSteps > steps))
				PlayGamesAccount.Steps[id] = numSteps;
		}

		public Intent GetAchievementsIntent(IGoogleApiClient client)
		{
			return new Intent("com.google.android.gms.games.VIEW_ACHIEVEMENTS");
		}

		// The defined achievements with the steps reached.
		public IPendingResult Load(IGoogleApiClient client, bool forceReload)
		{
			// forceReload is ignored, so each load reads the same stored steps, where Play Games
			// fetches fresh data from its servers when it is true.
			var items = PlayGamesAccount.TotalSteps.Select(a => (Java.Lang.Object)new AchievementEntry {
				AchievementId = a.Key,
				TotalSteps = a.Value,
				CurrentSteps = System.Math.Min(a.Value, PlayGamesAccount.Steps.TryGetValue(a.Key, out var steps) ? steps : 0)
			}).ToList();
			return new ReadyResult(new LoadAchievementsResult { Achievements = new AchievementBuffer(items) });
		}
	}
}
