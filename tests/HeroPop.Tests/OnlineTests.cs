// Jobs 10-13, 16-18 and the terms: options, Facebook and messages, sync, notifications, Play Games, ads, tracking, terms.
using System.IO;
using System.Linq;
using ActionLib.Services.GameCenter;
using ActionLib.Services.LocalNotifications;
using ActionLib.UserInterface;
using Android.Gms.Games;
using BralaRix.Api.GameServer;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Integrations.Dravevia;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Services;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.LevelMap;
using BralaRix.UserInterface.Screens;
using Com.Flurry.Android;
using HeroPop.Device;
using JavaSdks;
using Xamarin.Facebook;
using Xamarin.Facebook.Model;
using Xunit;
using static HeroPop.Tests.DeviceSteps;
using AppContext = BralaRix.Abstracts.AppContext;

namespace HeroPop.Tests
{
	public class OnlineTests
	{
		/// <summary>
		/// In facebook(...) below, the first user is the one on that phone. The two calls swap as
		/// the test moves between the phones.
		/// </summary>
		private static readonly GraphUser PLAYER = new GraphUser("fb-player", "Player");
		private static readonly GraphUser FRIEND = new GraphUser("fb-friend", "Friend");

		// Job 10: the options: music and sound off, the next language and the reminders off are kept after a new start; rating opens the store.
		[Fact]
		public void optionsAreKeptAfterNewStartAndRatingOpensStore()
		{
			var device = start();
			try
			{
				device.tap(icon(CommonBundle.icon_options));
				device.wait(1);
				device.tap(icon(CommonBundle.icon_music));
				device.tap(icon(CommonBundle.icon_sound));
				device.tap(text("English"));
				device.wait(1);
				device.tap(icon(CommonBundle.icon_notifications));
				device.wait(1);
				tapNamed(device, "mcRemind", "mcCheckBox");
				device.tap("btnOk");
				device.wait(1);
				device.tap(text(AppContext.str.optBtnRate));
				// Rating starts an intent rather than a screen, so the last intent started is what
				// gets checked.
				Assert.Equal("market://details?id=YOUR_GOOGLE_PLAY_APP_ID", device.startedIntents.Last().Data.ToString());
				device.tap(icon(CommonBundle.icon_back));
				device.wait(2);

				device.restart();
				device.wait(5);
				device.tap(icon(CommonBundle.icon_options));
				device.wait(1);

				Assert.True(AppContext.app.media.musicMuted);
				Assert.True(AppContext.app.media.effectsMuted);
				// Both the mute setting and the music itself must stay muted after the restart.
				Assert.True(AppContext.app.media.music.muted);
				// Tapping the language shown moves to the next one. After the restart, the game
				// must still be in that language.
				Assert.Equal("ru", AppContext.app.localization.currentLang);
				Assert.Contains("Русский", device.screen());
				Assert.False(AppContext.app.localPushes.remindEnabled);
				// Only the reminders were turned off; the item pushes stay on.
				Assert.True(AppContext.app.localPushes.itemsEnabled);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 11: Facebook. The friend, who has played level 1, logs in on their phone; the player logs in from the options
		// (the game-server login follows), is still logged in at the next start, wins level 1 (the score goes to the game
		// server), sees the friend's score, shares the beating on Facebook, finds the friend on the map and sends them a life;
		// on the friend's phone the life arrives, is accepted and cleared; the friend logs out.
		[Fact]
		public void facebookFriendsScoresThenLifeSentReceivedAndAcceptedThenLogOut()
		{
			// The friend's phone gets a data directory of its own, so its progress and login stay
			// apart from the player's. The directory is deleted in finally.
			var friendDir = Directory.CreateTempSubdirectory("heropop-friend-").FullName;
			var device = new AndroidDevice();
			try
			{
				facebook(FRIEND, PLAYER);
				startWith(() =>
				{
					// The friend's 500 on level 1 is the score the player sees later. Their 3
					// lives become 4 once the sent life is accepted.
					AppContext.app.progress.setScores(new[] { score(1, 500, 1) });
					AppContext.app.progress.setReachedLevel(2);
					AppContext.app.lives.count = 3;
				}, device, friendDir);
				logInFromOptions(device);
				device.quit();

				facebook(PLAYER, FRIEND);
				device.start();
				device.wait(5);
				logInFromOptions(device);
				device.tap(icon(CommonBundle.icon_back));
				device.wait(3);
				// The restart checks that both the Facebook login and the game-server login are
				// kept.
				device.restart();
				device.wait(5);
				Assert.True(AppContext.app.social.isConnected);
				Assert.NotNull(GameServerApi.userId);
				var result = winFirstLevel(device).levelResult;
				device.wait(5);
				Assert.Equal(result.score, device.server.scoresOf(PLAYER.Id)[1][0]);
				var screen = device.screen();
				Assert.Contains("txtName \"Friend\"", screen);
				Assert.Contains("txtScore \"500\"", screen);
				// Cleared so that Single() below sees only the share.
				FacebookAccount.Posts.Clear();
				device.tap(find<ButtonWithFog>(it => true));
				device.wait(1);
				Assert.Contains("dialog SocialBeatingDialog", device.screen());
				device.tap("btnShare");
				device.wait(5);
				Assert.Contains("message=Player beat Friend on level 1 of Hero Pop with " + result.score + " points!", FacebookAccount.Posts.Single());
				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				// Two avatars: the player's and the friend's.
				Assert.Equal(2, count<MapAvatar>());
				Assert.Contains("dialog LifeGiftDialog", device.screen());
				device.tap("mcCheckBox");
				device.tap("btnOk");
				device.wait(2);
				device.quit();

				facebook(FRIEND, PLAYER);
				device.start(friendDir);
				device.wait(5);
				Assert.True(AppContext.app.social.isConnected);
				device.tap("btnPlay");
				device.wait(5);
				device.back();
				device.wait(2);
				Assert.Contains("dialog UserMessagesDialog", device.screen());
				Assert.Contains(AppContext.str.msgLifeResponse, device.screen());
				tapNamed(device, "mcList", "mcCheckBox");
				device.tap("btnOk");
				device.wait(2);
				// 3 lives plus the one accepted gives 4.
				Assert.Equal(4, AppContext.app.lives.count);
				// An accepted message is cleared, not kept as read.
				Assert.Empty(AppContext.app.userMessages.readMessages());

				device.tap(icon(CommonBundle.icon_back));
				device.wait(3);
				device.tap(icon(CommonBundle.icon_options));
				device.wait(1);
				device.tap(text(AppContext.str.optBtnSignOut));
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
				facebook(new GraphUser("1", "Player"));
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
				syncConflict(device, PLAYER, "btnSaveCloud");
				Assert.Contains("dialog SyncConfirmDialog", device.screen());
				device.tap("btnYes");
				device.wait(5);

				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				Assert.Equal(3, AppContext.app.progress.reachedLevel.globalNum);
				Assert.Equal(new[] { "1:1500:3", "2:900:2" }, scores());
				Assert.Null(GameServerApi.syncError);
			}
			finally
			{
				device.quit();
				facebook(new GraphUser("1", "Player"));
			}
		}

		// Job 13: the installation is posted to the game server at the start, and again with the push token once the map at
		// level 12 asks for one; going to the background schedules the reminders.
		[Fact]
		public void installationIsPostedAndBackgroundSchedulesReminders()
		{
			var device = new AndroidDevice();
			try
			{
				startWithProgress(device, 12);
				Assert.NotNull(GameServerApi.installation.instId);
				// The server holds nothing before the map asks for a push token. After that it
				// holds one installation, keyed by the device token and valued with the
				// installation id.
				Assert.Empty(device.server.installations);
				device.tap("btnPlay");
				device.wait(3);
				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				var installation = Assert.Single(device.server.installations);
				Assert.Equal(ActionLib.Platforms.AppPlatform.deviceToken, installation.Key);
				Assert.Equal(installation.Value, GameServerApi.installation.instId);

				// Cleared so that only what the background schedules is left.
				LocalNotificationApi.removeAll();
				device.background(1);

				var scheduled = LocalNotificationApi.scheduled;
				Assert.Equal(new[] { LocalPushesService.REMIND_1, LocalPushesService.REMIND_2 }, scheduled.Keys.OrderBy(it => it));
				// Rounded to whole days, so the time the test takes does not matter: about 3 days
				// for the first reminder and 7 for the second.
				Assert.Equal(3, (int)System.Math.Round((scheduled[LocalPushesService.REMIND_1].Item1 - System.DateTime.Now).TotalDays));
				Assert.Equal(7, (int)System.Math.Round((scheduled[LocalPushesService.REMIND_2].Item1 - System.DateTime.Now).TotalDays));
				// Each reminder's text must be one of the reminder strings.
				Assert.All(scheduled.Values, it => Assert.NotNull(remindKeyOf(it.Item2)));
			}
			finally
			{
				device.quit();
			}
		}

		// Job 16: Play Games from the options: sign out (kept at the next start) and in again through the login dialog,
		// leaderboard and achievements shown; a level won submits the level reached to the leaderboard.
		[Fact]
		public void playGamesSignsInFromOptionsAndShowsLeaderboardAndAchievements()
		{
			var device = start();
			try
			{
				Assert.True(GameCenterApi.isConnected);
				device.tap(icon(CommonBundle.icon_options));
				device.wait(1);
				// While connected, this button signs out.
				device.tap("btnLogin");
				device.wait(1);
				Assert.False(GameCenterApi.isConnected);
				device.restart();
				device.wait(5);
				Assert.False(GameCenterApi.isConnected);
				device.tap(icon(CommonBundle.icon_options));
				device.wait(1);
				device.tap("btnBoard");
				// While signed out, the leaderboard starts no intent.
				Assert.Empty(device.startedIntents);

				device.tap("btnLogin");
				device.wait(1);
				Assert.Contains("GoogleLoginDialog", device.screen());
				// This is the login dialog's own button, which signs in.
				device.tap("btnLogin");
				device.wait(1);
				Assert.True(GameCenterApi.isConnected);
				Assert.Contains(AppContext.str.gplaySignOut, device.screen());
				device.tap("btnBoard");
				device.tap("btnAch");
				Assert.Equal(new[] { "com.google.android.gms.games.VIEW_LEADERBOARD_SCORES", "com.google.android.gms.games.VIEW_ACHIEVEMENTS" },
					device.startedIntents.Select(it => it.Action));

				PlayGamesAccount.Scores.Clear();
				device.tap(icon(CommonBundle.icon_back));
				device.wait(3);
				winFirstLevel(device);
				// What goes to the leaderboard is the map number of the level reached, the one
				// after the first.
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
			// The configuration is read at the start, so it is set before it. With both values at
			// "0", ads come from the first visit, as the assert below checks.
			FuseAccount.GameConfiguration["AD_RALLY_LEVELS_BEFORE_FIRST_AD"] = "0";
			FuseAccount.GameConfiguration["AD_RALLY_STATIC_FREQUENCY"] = "0";
			FuseAccount.AdRequests.Clear();
			OffersOverlay.Shown = false;
			var device = start();
			try
			{
				Assert.Equal(0, AdSettings.AD_RALLY_LEVELS_BEFORE_FIRST_AD);
				Assert.True(OffersOverlay.Shown);
				Assert.False(DraveviaApi.isAdAvailable);

				device.tap("btnPlay");
				device.wait(3);
				Assert.False(OffersOverlay.Shown);
				device.tap(icon(CommonBundle.icon_back));
				device.wait(5);
				device.tap("btnPause");
				device.wait(2);
				Assert.Equal(new[] { "checkAdAvailable " }, FuseAccount.AdRequests);
				device.tap("btnHome");
				device.wait(5);
				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				// There is still only the one check after going home: with no ad, the game goes on
				// to the map without asking again.
				Assert.Equal(new[] { "checkAdAvailable " }, FuseAccount.AdRequests);
			}
			finally
			{
				// Cleared so that the next test's start does not read these values.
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
			// An account of its own, so that this login is its first Facebook login, the one that
			// sends the social activation.
			facebook(new GraphUser("fb-tracked", "Player"));
			var device = start();
			try
			{
				Assert.Equal(new[] { "measureSession" }, MobileAppTrackerAccount.Measured);
				Assert.Equal(new[] { "trackAppLaunch" }, CalroraAccount.Tracked);

				logInFromOptions(device);
				Assert.Equal(new[] { "SOCIAL_ACTIVATED level=0001" }, FlurryAccount.Events);
				Assert.Equal(new[] { "SOCIAL_ACTIVATED level=0001" }, FuseAccount.Events);

				device.background(1);
				// Coming back from the background counts as a second session.
				Assert.Equal(new[] { "measureSession", "measureSession" }, MobileAppTrackerAccount.Measured);
			}
			finally
			{
				device.quit();
				facebook(new GraphUser("1", "Player"));
			}
		}

		// Terms: the age gate at the start. A player under the age criteria answers the terms dialog and gets to the game, without
		// the Facebook login, Play Games and the notifications (no entries in the options, nothing scheduled in the background);
		// the answer is kept for the next start.
		[Fact]
		public void ageGateAtStartLeavesSocialFeaturesOutForPlayerUnderAge()
		{
			// Set before the start, so the terms dialog is answered as under age. It is static, so
			// finally sets it back.
			TermsPlayer.AgeCriteriaMet = false;
			var device = start();
			try
			{
				Assert.True(ZalrizoAPI.areTermsAccepted);
				Assert.False(ZalrizoAPI.ageCriteriaMet);
				Assert.IsType<MainMenuScreen>(UI.currentScreen);
				device.tap(icon(CommonBundle.icon_options));
				device.wait(1);

				var screen = device.screen();
				Assert.DoesNotContain(AppContext.str.optBtnSignIn, screen);
				Assert.DoesNotContain("btnLogin", screen);
				Assert.False(hasIcon(CommonBundle.icon_notifications));
				LocalNotificationApi.removeAll();
				device.background(1);
				Assert.Empty(LocalNotificationApi.scheduled);

				TermsPlayer.AgeCriteriaMet = true;
				device.restart();
				device.wait(5);
				// The criteria are met now, but the answer kept from the first start still holds.
				Assert.False(ZalrizoAPI.ageCriteriaMet);
			}
			finally
			{
				TermsPlayer.AgeCriteriaMet = true;
				device.quit();
			}
		}

		/// <summary>
		/// Returns the reminder key whose text matches, or null when none does.
		/// </summary>
		private static string remindKeyOf(string text)
		{
			return new[] { "pushRemind1", "pushRemind2", "pushRemind3", "pushRemind4", "pushRemind5", "pushRemind6" }
				.FirstOrDefault(it => AppContext.str[it] == text);
		}
	}
}
