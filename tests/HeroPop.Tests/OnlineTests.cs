// Jobs 10-13, 16-18 and the terms: options, Facebook and messages, sync, notifications, Play Games, ads, tracking, terms.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Services.GameCenter;
using ActionLib.Services.LocalNotifications;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using Android.Gms.Games;
using BralaRix.Api.GameServer;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Integrations.Dravevia;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Location;
using BralaRix.Location.Chars;
using BralaRix.Services;
using BralaRix.Services.Progress;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.GameComplete;
using BralaRix.UserInterface.LevelMap;
using BralaRix.UserInterface.Screens;
using Com.Flurry.Android;
using HeroPop.Device;
using JavaSdks;
using Xamarin.Facebook;
using Xamarin.Facebook.Model;
using Xunit;
using AppContext = BralaRix.Abstracts.AppContext;

namespace HeroPop.Tests
{
	public class OnlineTests
	{
		private static readonly GraphUser PLAYER = new GraphUser("fb-player", "Player");
		private static readonly GraphUser FRIEND = new GraphUser("fb-friend", "Friend");

		// Job 10: the options: music and sound off, the next language and the reminders off are kept after a new start; rating opens the store.
		[Fact]
		public void optionsAreKeptAfterNewStartAndRatingOpensStore()
		{
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				OnlineUi.tapIcon(device, CommonBundle.icon_options);
				device.wait(1);
				OnlineUi.tapIcon(device, CommonBundle.icon_music);
				OnlineUi.tapIcon(device, CommonBundle.icon_sound);
				OnlineUi.tapText(device, "English");
				device.wait(1);
				OnlineUi.tapIcon(device, CommonBundle.icon_notifications);
				device.wait(1);
				OnlineUi.tapNamed(device, "mcRemind", "mcCheckBox");
				device.tap("btnOk");
				device.wait(1);
				OnlineUi.tapText(device, AppContext.str.optBtnRate);
				Assert.Equal("market://details?id=YOUR_GOOGLE_PLAY_APP_ID", device.startedIntents.Last().Data.ToString());
				OnlineUi.tapIcon(device, CommonBundle.icon_back);
				device.wait(2);

				device.restart();
				device.wait(5);
				OnlineUi.tapIcon(device, CommonBundle.icon_options);
				device.wait(1);

				Assert.True(AppContext.app.media.musicMuted);
				Assert.True(AppContext.app.media.effectsMuted);
				Assert.True(AppContext.app.media.music.muted);
				Assert.Equal("ru", AppContext.app.localization.currentLang);
				Assert.Contains("Русский", device.screen());
				Assert.False(AppContext.app.localPushes.remindEnabled);
				Assert.True(AppContext.app.localPushes.itemsEnabled);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 11: Facebook. The friend, who has played level 1, logs in on their phone; the player logs in from the options
		// (the game-server login follows), wins level 1, sees the friend's score, shares the beating on Facebook, finds the
		// friend on the map and sends them a life; on the friend's phone the life arrives, is accepted and cleared; the friend
		// logs out.
		[Fact]
		public void facebookFriendsScoresThenLifeSentReceivedAndAcceptedThenLogOut()
		{
			var friendDir = Directory.CreateTempSubdirectory("heropop-friend-").FullName;
			var device = new AndroidDevice();
			try
			{
				OnlineUi.facebook(FRIEND, PLAYER);
				device.start(friendDir);
				device.wait(3);
				AppContext.app.progress.setScores(new[] { OnlineUi.score(1, 500, 1) });
				AppContext.app.progress.setReachedLevel(2);
				AppContext.app.lives.count = 3;
				AppContext.app.persister.saveNow("test's saved state");
				device.restart();
				device.wait(5);
				OnlineUi.logInFromOptions(device);
				device.quit();

				OnlineUi.facebook(PLAYER, FRIEND);
				device.start();
				device.wait(5);
				OnlineUi.logInFromOptions(device);
				Assert.True(AppContext.app.social.isConnected);
				Assert.NotNull(GameServerApi.userId);
				OnlineUi.tapIcon(device, CommonBundle.icon_back);
				device.wait(3);
				var result = OnlineUi.winFirstLevel(device).levelResult;
				device.wait(5);
				var screen = device.screen();
				Assert.Contains("txtName \"Friend\"", screen);
				Assert.Contains("txtScore \"500\"", screen);
				FacebookAccount.Posts.Clear();
				device.tap(OnlineUi.find<ButtonWithFog>(it => true));
				device.wait(1);
				Assert.Contains("dialog SocialBeatingDialog", device.screen());
				device.tap("btnShare");
				device.wait(5);
				Assert.Contains("message=Player beat Friend on level 1 of Hero Pop with " + result.score + " points!", FacebookAccount.Posts.Single());
				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				Assert.Equal(2, OnlineUi.count<MapAvatar>());
				Assert.Contains("dialog LifeGiftDialog", device.screen());
				device.tap("mcCheckBox");
				device.tap("btnOk");
				device.wait(2);
				device.quit();

				OnlineUi.facebook(FRIEND, PLAYER);
				device.start(friendDir);
				device.wait(5);
				Assert.True(AppContext.app.social.isConnected);
				device.tap("btnPlay");
				device.wait(5);
				device.back();
				device.wait(2);
				Assert.Contains("dialog UserMessagesDialog", device.screen());
				Assert.Contains(AppContext.str.msgLifeResponse, device.screen());
				OnlineUi.tapNamed(device, "mcList", "mcCheckBox");
				device.tap("btnOk");
				device.wait(2);
				Assert.Equal(4, AppContext.app.lives.count);
				Assert.Empty(AppContext.app.userMessages.readMessages());

				OnlineUi.tapIcon(device, CommonBundle.icon_back);
				device.wait(3);
				OnlineUi.tapIcon(device, CommonBundle.icon_options);
				device.wait(1);
				OnlineUi.tapText(device, AppContext.str.optBtnSignOut);
				device.wait(1);
				device.tap("btnYes");
				device.wait(1);
				Assert.False(AppContext.app.social.isLoggedIn);
				Assert.Null(GameServerApi.userId);
				Assert.Contains(AppContext.str.optBtnSignIn, device.screen());
			}
			finally
			{
				device.quit();
				OnlineUi.facebook(new GraphUser("1", "Player"));
				Directory.Delete(friendDir, true);
			}
		}

		// Job 12: sync. The progress of one phone is submitted to the game server at the login; another phone with its own
		// progress logs in to the same account, and the sync dialog brings the saved progress to it.
		[Fact]
		public void progressSubmittedOnOnePhoneIsBroughtToAnotherBySyncDialog()
		{
			var device = new AndroidDevice();
			try
			{
				OnlineUi.facebook(PLAYER);
				OnlineUi.startWithProgress(device, 3, OnlineUi.score(1, 1500, 3), OnlineUi.score(2, 900, 2));
				OnlineUi.logInFromOptions(device);
				Assert.False(AppContext.app.backend.hasUnsubmittedData());
				device.quit();

				OnlineUi.startWithProgress(device, 2, OnlineUi.score(1, 700, 1));
				OnlineUi.logInFromOptions(device);
				Assert.Contains("dialog SyncDialog", device.screen());
				device.tap("btnSaveCloud");
				device.wait(1);
				Assert.Contains("dialog SyncConfirmDialog", device.screen());
				device.tap("btnYes");
				device.wait(5);

				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				Assert.Equal(3, AppContext.app.progress.reachedLevel.globalNum);
				Assert.Equal(new[] { "1:1500:3", "2:900:2" }, OnlineUi.scores());
				Assert.Null(GameServerApi.syncError);
			}
			finally
			{
				device.quit();
				OnlineUi.facebook(new GraphUser("1", "Player"));
			}
		}

		// Job 13: the installation is posted to the game server at the start; going to the background schedules the reminders.
		[Fact]
		public void installationIsPostedAndBackgroundSchedulesReminders()
		{
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				Assert.NotNull(GameServerApi.installation.instId);

				LocalNotificationApi.removeAll();
				device.activity.performPause();
				device.activity.performStop();

				var scheduled = LocalNotificationApi.scheduled;
				Assert.Equal(new[] { LocalPushesService.REMIND_1, LocalPushesService.REMIND_2 }, scheduled.Keys.OrderBy(it => it));
				Assert.Equal(3, (int)System.Math.Round((scheduled[LocalPushesService.REMIND_1].Item1 - System.DateTime.Now).TotalDays));
				Assert.Equal(7, (int)System.Math.Round((scheduled[LocalPushesService.REMIND_2].Item1 - System.DateTime.Now).TotalDays));
				Assert.All(scheduled.Values, it => Assert.NotNull(remindKeyOf(it.Item2)));
			}
			finally
			{
				device.quit();
			}
		}

		// Job 16: Play Games from the options: sign out and in again through the login dialog, leaderboard and achievements
		// shown; a level won submits the level reached to the leaderboard.
		[Fact]
		public void playGamesSignsInFromOptionsAndShowsLeaderboardAndAchievements()
		{
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				Assert.True(GameCenterApi.isConnected);
				OnlineUi.tapIcon(device, CommonBundle.icon_options);
				device.wait(1);
				device.tap("btnLogin");
				device.wait(1);
				Assert.False(GameCenterApi.isConnected);
				device.tap("btnBoard");
				Assert.Empty(device.startedIntents);

				device.tap("btnLogin");
				device.wait(1);
				Assert.Contains("GoogleLoginDialog", device.screen());
				device.tap("btnLogin");
				device.wait(1);
				Assert.True(GameCenterApi.isConnected);
				Assert.Contains(AppContext.str.gplaySignOut, device.screen());
				device.tap("btnBoard");
				device.tap("btnAch");
				Assert.Equal(new[] { "com.google.android.gms.games.VIEW_LEADERBOARD_SCORES", "com.google.android.gms.games.VIEW_ACHIEVEMENTS" },
					device.startedIntents.Select(it => it.Action));

				PlayGamesAccount.Scores.Clear();
				OnlineUi.tapIcon(device, CommonBundle.icon_back);
				device.wait(3);
				OnlineUi.winFirstLevel(device);
				Assert.Equal(Level.FIRST.next.mapGlobalNum, PlayGamesAccount.Scores[AppContext.app.appConfig.leaderboardId]);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 17: ads. The custom params of the Fuse account are read (ads from the first visit on); the Zalrizo offers go up
		// on the main menu and down when the screen changes; Fuse is asked at the level-quit trigger point, has no ad, and
		// the game goes on to the map; the Dravevia rewarded video has none either.
		[Fact]
		public void adsAreAskedAtTriggerPointsWithCustomParamsAndGameGoesOnWithoutThem()
		{
			FuseAccount.GameConfiguration["AD_RALLY_LEVELS_BEFORE_FIRST_AD"] = "0";
			FuseAccount.GameConfiguration["AD_RALLY_STATIC_FREQUENCY"] = "0";
			FuseAccount.AdRequests.Clear();
			OffersOverlay.Shown = false;
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				Assert.Equal(0, AdSettings.AD_RALLY_LEVELS_BEFORE_FIRST_AD);
				Assert.True(OffersOverlay.Shown);
				Assert.False(DraveviaApi.isAdAvailable);

				device.tap("btnPlay");
				device.wait(3);
				Assert.False(OffersOverlay.Shown);
				OnlineUi.tapIcon(device, CommonBundle.icon_back);
				device.wait(5);
				device.tap("btnPause");
				device.wait(2);
				Assert.Equal(new[] { "checkAdAvailable " }, FuseAccount.AdRequests);
				device.tap("btnHome");
				device.wait(5);
				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				Assert.Equal(new[] { "checkAdAvailable " }, FuseAccount.AdRequests);
			}
			finally
			{
				FuseAccount.GameConfiguration.Clear();
				device.quit();
			}
		}

		// Job 18: tracking and analytics. The user-acquisition trackers get the session and the app launch at the start and
		// a new session on coming back; the game's event (the social activation at the first Facebook login) goes to
		// Flurry and Fuse.
		[Fact]
		public void trackersGetSessionsAndAnalyticsEventsGoToFlurryAndFuse()
		{
			MobileAppTrackerAccount.Measured.Clear();
			CalroraAccount.Tracked.Clear();
			FlurryAccount.Events.Clear();
			FuseAccount.Events.Clear();
			OnlineUi.facebook(new GraphUser("fb-tracked", "Player"));
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				Assert.Equal(new[] { "measureSession" }, MobileAppTrackerAccount.Measured);
				Assert.Equal(new[] { "trackAppLaunch" }, CalroraAccount.Tracked);

				OnlineUi.logInFromOptions(device);
				Assert.Equal(new[] { "SOCIAL_ACTIVATED level=0001" }, FlurryAccount.Events);
				Assert.Equal(new[] { "SOCIAL_ACTIVATED level=0001" }, FuseAccount.Events);

				device.activity.performPause();
				device.activity.performStop();
				device.activity.performStart();
				device.activity.performResume();
				Assert.Equal(new[] { "measureSession", "measureSession" }, MobileAppTrackerAccount.Measured);
			}
			finally
			{
				device.quit();
				OnlineUi.facebook(new GraphUser("1", "Player"));
			}
		}

		// Terms: the age gate at the start. A player under the age criteria gets to the game, without the Facebook login,
		// Play Games and the notifications (no entries in the options, nothing scheduled in the background).
		[Fact]
		public void ageGateAtStartLeavesSocialFeaturesOutForPlayerUnderAge()
		{
			TermsPlayer.AgeCriteriaMet = false;
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				Assert.True(ZalrizoAPI.areTermsAccepted);
				Assert.False(ZalrizoAPI.ageCriteriaMet);
				Assert.IsType<MainMenuScreen>(UI.currentScreen);
				OnlineUi.tapIcon(device, CommonBundle.icon_options);
				device.wait(1);

				var screen = device.screen();
				Assert.DoesNotContain(AppContext.str.optBtnSignIn, screen);
				Assert.DoesNotContain("btnLogin", screen);
				Assert.False(OnlineUi.hasIcon(CommonBundle.icon_notifications));
				LocalNotificationApi.removeAll();
				device.activity.performPause();
				device.activity.performStop();
				Assert.Empty(LocalNotificationApi.scheduled);
			}
			finally
			{
				TermsPlayer.AgeCriteriaMet = true;
				device.quit();
			}
		}

		private static string remindKeyOf(string text)
		{
			return new[] { "pushRemind1", "pushRemind2", "pushRemind3", "pushRemind4", "pushRemind5", "pushRemind6" }
				.FirstOrDefault(it => AppContext.str[it] == text);
		}
	}

	// Aiming at unnamed buttons the way a player sees them: by their text or icon, on the top window first.
	internal static class OnlineUi
	{
		public static void tapText(AndroidDevice device, string text)
		{
			tap(device, find<ButtonBase>(it => texts(it).Contains(text)), text);
		}

		// Who signs in to Facebook on this phone, and their friends.
		public static void facebook(GraphUser me, params GraphUser[] friends)
		{
			FacebookAccount.Me = me;
			FacebookAccount.Friends.Clear();
			FacebookAccount.Friends.AddRange(friends);
		}

		// A new start on a new data folder whose saved progress the test set (through the game's own service, then saved).
		public static void startWithProgress(AndroidDevice device, int reachedLevel, params LocalScoreTO[] scores)
		{
			device.start();
			device.wait(3);
			AppContext.app.progress.setScores(scores);
			AppContext.app.progress.setReachedLevel(reachedLevel);
			AppContext.app.persister.saveNow("test's saved state");
			device.restart();
			device.wait(5);
		}

		public static LocalScoreTO score(int levelNum, int points, int stars)
		{
			return new LocalScoreTO { levelNum = levelNum, points = points, stars = stars };
		}

		// The scores kept on the phone that are above zero, as "level:points:stars".
		public static string[] scores()
		{
			return AppContext.app.progress.getScores().Where(it => it.points > 0).OrderBy(it => it.levelNum)
				.Select(it => it.levelNum + ":" + it.points + ":" + it.stars).ToArray();
		}

		public static void logInFromOptions(AndroidDevice device)
		{
			tapIcon(device, CommonBundle.icon_options);
			device.wait(1);
			tapText(device, AppContext.str.optBtnSignIn);
			device.wait(1);
			device.tap("btnLogin");
			device.wait(2);
		}

		// From the main menu of a new player: Play, past the intro, each hero dragged under the lowest balloon of its
		// balloon's colour, to the level-complete screen.
		public static LevelCompleteScreen winFirstLevel(AndroidDevice device)
		{
			device.tap("btnPlay");
			device.wait(3);
			tapIcon(device, CommonBundle.icon_back);
			device.wait(3);
			for (var move = 0; move < 12 && !(UI.currentScreen is LevelCompleteScreen); move++)
			{
				var hero = waitForHero(device);
				if (hero == null)
				{
					break;
				}
				var field = GameLocation.instance.field;
				var lowest = Enumerable.Range(0, field.colsCount)
					.Select(col => Enumerable.Range(0, field.maxRow + 1).Reverse().Select(row => field.getBalloonAt(row, col)).FirstOrDefault(it => it != null))
					.Where(it => it != null).ToList();
				var target = lowest.FirstOrDefault(it => it.type == hero.balloons[0].type) ?? lowest.First();
				var bounds = hero.body.displayObject.getGlobalBounds();
				device.drag(bounds.Center.X, bounds.Top + 10, (float)target.position.x, bounds.Top + 10, 0.3f);
				device.wait(3);
			}
			return Assert.IsType<LevelCompleteScreen>(UI.currentScreen);
		}

		// A hero ready to be dragged; null when none comes (the level is over).
		private static CharEntity waitForHero(AndroidDevice device)
		{
			for (var i = 0; i < 10 * Stage.frameRate; i++)
			{
				var loc = GameLocation.instance;
				var hero = loc == null || !loc.isActive ? null : loc.chars.FirstOrDefault(it => it.dragEnabled && it.hasBalloon
					&& it.stopPosition.HasValue && System.Math.Abs(it.position.x - it.stopPosition.Value) < 3);
				if (hero != null)
				{
					return hero;
				}
				device.frame();
			}
			return null;
		}

		public static int count<T>() where T : DisplayObject
		{
			var windows = new List<WindowBase>();
			UI.forEachWindow(windows.Add);
			return windows.SelectMany(all).OfType<T>().Count();
		}

		// The first visible object of that name inside the first visible one named parent.
		public static void tapNamed(AndroidDevice device, string parent, string name)
		{
			var container = find<DisplayObject>(it => it.name == parent);
			tap(device, container == null ? null : all(container).FirstOrDefault(it => it.name == name && it != container), parent + "/" + name);
		}

		public static bool hasIcon(SpriteResource icon)
		{
			return find<IconButton>(it => it.icon is Sprite && ((Sprite)it.icon).resource == icon) != null;
		}

		public static void tapIcon(AndroidDevice device, SpriteResource icon)
		{
			tap(device, find<IconButton>(it => it.icon is Sprite && ((Sprite)it.icon).resource == icon), icon);
		}

		private static void tap(AndroidDevice device, DisplayObject target, object what)
		{
			Assert.True(target != null, "no button " + what);
			device.tap(target);
		}

		public static T find<T>(System.Func<T, bool> match) where T : DisplayObject
		{
			var windows = new List<WindowBase>();
			UI.forEachWindow(windows.Add);
			windows.Reverse();
			return windows.SelectMany(all).OfType<T>().FirstOrDefault(match);
		}

		private static IEnumerable<DisplayObject> all(DisplayObject item)
		{
			if (!item.visible)
			{
				yield break;
			}
			yield return item;
			var container = item as DisplayContainer;
			if (container != null)
			{
				foreach (var child in container.ToList().SelectMany(all))
				{
					yield return child;
				}
			}
		}

		private static IEnumerable<string> texts(DisplayObject item)
		{
			return all(item).OfType<TextBase>().Select(it => it.text);
		}
	}
}
