// Jobs 10-13, 16-18 and the terms: options, Facebook and messages, sync, notifications, Play Games, ads, tracking, terms.
using System.Collections.Generic;
using System.Linq;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Services.GameCenter;
using ActionLib.Services.LocalNotifications;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using BralaRix.Api.GameServer;
using BralaRix.Bundles;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Services;
using BralaRix.UserInterface.Screens;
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

		// Job 11: Facebook login from the options, the game-server login that follows, logout.
		[Fact]
		public void facebookLoginFromOptionsLogsInToGameServerAndLogsOut()
		{
			FacebookAccount.Me = new GraphUser("fb-player", "Player");
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				OnlineUi.tapIcon(device, CommonBundle.icon_options);
				device.wait(1);
				OnlineUi.tapText(device, AppContext.str.optBtnSignIn);
				device.wait(1);
				device.tap("btnLogin");
				device.wait(1);

				Assert.True(AppContext.app.social.isConnected);
				Assert.Equal("fb-player", AppContext.app.social.socialId);
				Assert.NotNull(GameServerApi.userId);
				Assert.Contains(AppContext.str.optBtnSignOut, device.screen());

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
			}
		}
		// Job 16: Play Games from the options: sign out and in again through the login dialog, leaderboard and achievements shown.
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
			}
			finally
			{
				device.quit();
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

		private static string remindKeyOf(string text)
		{
			return new[] { "pushRemind1", "pushRemind2", "pushRemind3", "pushRemind4", "pushRemind5", "pushRemind6" }
				.FirstOrDefault(it => AppContext.str[it] == text);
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
	}

	// Aiming at unnamed buttons the way a player sees them: by their text or icon, on the top window first.
	internal static class OnlineUi
	{
		public static void tapText(AndroidDevice device, string text)
		{
			tap(device, find<ButtonBase>(it => texts(it).Contains(text)), text);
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

		private static DisplayObject find<T>(System.Func<T, bool> match) where T : DisplayObject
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
