// The steps the tests share: starting the device, saved state and new starts, a sync conflict, winning level 1, aiming at unnamed objects.
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using BralaRix;
using BralaRix.Bundles;
using BralaRix.Location;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;
using BralaRix.Services.Progress;
using BralaRix.UserInterface.GameComplete;
using HeroPop.Device;
using Xamarin.Facebook;
using Xamarin.Facebook.Model;
using Xunit;
using AppContext = BralaRix.Abstracts.AppContext;

namespace HeroPop.Tests
{
	internal static class DeviceSteps
	{
		// A device started on a new data folder, waited for (at the main menu); quit if that wait fails.
		public static AndroidDevice start(BuildConfig buildConfig = BuildConfig.CFG_RELEASE, float seconds = 5)
		{
			var device = new AndroidDevice();
			device.start(null, buildConfig);
			// If the wait fails, the device is quit so that a failed start leaves no device
			// running; throw rethrows the original exception.
			try
			{
				device.wait(seconds);
			}
			catch
			{
				device.quit();
				throw;
			}
			return device;
		}

		// A new start on saved state that the test set through the game's own services: at the main menu.
		public static AndroidDevice startWith(Action setState, AndroidDevice device = null, string dataDir = null)
		{
			// A device that was already quit can be passed in and started again, as syncConflict
			// does.
			device = device ?? new AndroidDevice();
			device.start(dataDir);
			device.wait(3);
			// The state is set after the wait, so the game's services exist; the restart makes the
			// game read it back from saved data.
			setState();
			saveAndRestart(device, "test's saved state");
			return device;
		}

		// The state saved, the app ended and started again: at the main menu.
		public static void saveAndRestart(AndroidDevice device, string reason, float seconds = 5)
		{
			// The state is saved before the restart; otherwise the new start would not read it.
			AppContext.app.persister.saveNow(reason);
			device.restart();
			device.wait(seconds);
		}

		// From the main menu: Play, to the map (or the intro, for a new player).
		public static void play(AndroidDevice device)
		{
			device.tap("btnPlay");
			device.wait(5);
		}

		// A new start on a new data folder whose saved progress the test set.
		public static void startWithProgress(AndroidDevice device, int reachedLevel, params LocalScoreTO[] scores)
		{
			startWith(() =>
			{
				AppContext.app.progress.setScores(scores);
				AppContext.app.progress.setReachedLevel(reachedLevel);
			}, device);
		}

		public static LocalScoreTO score(int levelNum, int points, int stars)
		{
			return new LocalScoreTO { levelNum = levelNum, points = points, stars = stars };
		}

		// The scores kept on the phone that are above zero, as "level:points:stars".
		public static string[] scores()
		{
			// Levels with zero points are left out; the order is by level, so a test can compare
			// arrays.
			return AppContext.app.progress.getScores().Where(it => it.points > 0).OrderBy(it => it.levelNum)
				.Select(it => it.levelNum + ":" + it.points + ":" + it.stars).ToArray();
		}

		// Who signs in to Facebook on this phone, and their friends.
		public static void facebook(GraphUser me, params GraphUser[] friends)
		{
			FacebookAccount.Me = me;
			// FacebookAccount is static: the list is cleared so friends from an earlier call do
			// not stay.
			FacebookAccount.Friends.Clear();
			FacebookAccount.Friends.AddRange(friends);
		}

		public static void logInFromOptions(AndroidDevice device)
		{
			device.tap(icon(CommonBundle.icon_options));
			device.wait(1);
			device.tap(text(AppContext.str.optBtnSignIn));
			device.wait(1);
			device.tap("btnLogin");
			device.wait(2);
		}

		// Two phones, one account: the first phone's progress (level 3; 1500 and 900 points) reaches the game server at its
		// login; the second, with its own (level 2; 700 points), logs in, and in the sync dialog that follows taps that button.
		public static void syncConflict(AndroidDevice device, GraphUser player, string button)
		{
			facebook(player);
			startWithProgress(device, 3, score(1, 1500, 3), score(2, 900, 2));
			logInFromOptions(device);
			// The first phone's progress must be fully submitted, or no conflict arises at the
			// second login.
			Assert.False(AppContext.app.backend.hasUnsubmittedData());
			device.quit();

			// Starting the same device again below, on new progress, plays the second phone.
			startWithProgress(device, 2, score(1, 700, 1));
			logInFromOptions(device);
			Assert.Contains("dialog SyncDialog", device.screen());
			device.tap(button);
			device.wait(1);
		}

		//---------------------------------------------------------------
		// playing as a player
		//---------------------------------------------------------------

		// From the main menu of a new player: Play, past the intro, each hero dragged under balloons of its colour, to the
		// level-complete screen.
		public static LevelCompleteScreen winFirstLevel(AndroidDevice device)
		{
			startFirstLevel(device);
			return playToLevelComplete(device);
		}

		public static LevelCompleteScreen playToLevelComplete(AndroidDevice device)
		{
			// The loop is capped at 12 drags, so a level that never ends fails at the assert
			// instead of looping.
			for (var i = 0; i < 12 && !(UI.currentScreen is LevelCompleteScreen); i++)
			{
				dragHeroToMatch(device);
			}
			return Assert.IsType<LevelCompleteScreen>(UI.currentScreen);
		}

		public static void startFirstLevel(AndroidDevice device)
		{
			device.tap("btnPlay");
			device.wait(3);
			// The back icon skips the intro.
			device.tap(icon(CommonBundle.icon_back));
			device.wait(3);
		}

		// Waits for a hero ready to be dragged and drags it under the column whose lowest balloon has the colour of the
		// hero's balloon (the biggest group first).
		public static void dragHeroToMatch(AndroidDevice device)
		{
			var hero = waitForHero(device);
			if (hero != null)
			{
				// When no column's lowest balloon matches, the hero goes under the first column;
				// First throws on an empty field.
				var target = lowestBalloons().Where(it => it.type == hero.balloons[0].type).OrderByDescending(groupSize).FirstOrDefault();
				drag(device, hero, target ?? lowestBalloons().First());
			}
		}

		// The hero standing at its stop, ready to be dragged (waited for up to 10 s); null when none comes.
		public static CharEntity waitForHero(AndroidDevice device)
		{
			// The wait is counted in frames: 10 seconds' worth, for example 600 at 60 fps.
			for (var i = 0; i < 10 * Stage.frameRate; i++)
			{
				var loc = GameLocation.instance;
				// The location can be null or inactive between screens; the hero counts as at its
				// stop within 3 px.
				var hero = loc == null || !loc.isActive ? null : loc.chars.FirstOrDefault(it => it.dragEnabled && it.hasBalloon && it.stopPosition.HasValue
					&& Math.Abs(it.position.x - it.stopPosition.Value) < 3);
				if (hero != null)
				{
					return hero;
				}
				device.frame();
			}
			return null;
		}

		// Drags the hero so that its balloon is under that balloon, holds it there a moment, lets it go; waits for the balloon to fly up.
		public static void drag(AndroidDevice device, CharEntity hero, BalloonEntity target)
		{
			var bounds = hero.body.displayObject.getGlobalBounds();
			// The drag is horizontal only, 10 px below the hero's top, and lasts 0.3 s.
			device.drag(bounds.Center.X, bounds.Top + 10, (float)target.position.x, bounds.Top + 10, 0.3f);
			device.wait(3);
		}

		// The lowest balloon of each column of the field.
		public static IEnumerable<BalloonEntity> lowestBalloons()
		{
			var field = GameLocation.instance.field;
			return Enumerable.Range(0, field.colsCount)
				.Select(col => Enumerable.Range(0, field.maxRow + 1).Reverse().Select(row => field.getBalloonAt(row, col)).FirstOrDefault(it => it != null))
				.Where(it => it != null);
		}

		public static int groupSize(BalloonEntity balloon)
		{
			var group = new List<BalloonEntity>();
			// getContinuousAt fills the list it is given.
			GameLocation.instance.field.getContinuousAt(balloon.index, group);
			return group.Count;
		}

		//---------------------------------------------------------------
		// aiming: buttons made in code have no names
		//---------------------------------------------------------------

		// The icon of that button (a tap on it goes to its button).
		public static DisplayObject icon(SpriteResource resource)
		{
			return find<Sprite>(it => it.resource == resource);
		}

		// The text field showing that text (a tap on it goes to its button).
		public static DisplayObject text(string value)
		{
			return find<TextBase>(it => it.text == value);
		}

		// Whether a button shows that icon.
		public static bool hasIcon(SpriteResource resource)
		{
			// An icon that is not a Sprite is skipped before the cast.
			return first<IconButton>(it => it.icon is Sprite && ((Sprite)it.icon).resource == resource) != null;
		}

		// The first visible object of that name inside the first visible one named parent.
		public static void tapNamed(AndroidDevice device, string parent, string name)
		{
			var container = find<DisplayObject>(it => it.name == parent);
			// it != container stops the parent itself from matching when both names are equal.
			device.tap(find<DisplayObject>(container, it => it.name == name && it != container));
		}

		// How many visible display objects of that type the windows show.
		public static int count<T>() where T : DisplayObject
		{
			// Hidden objects and the children of hidden containers are not counted.
			return AndroidDevice.windowsTopFirst().SelectMany(visible).OfType<T>().Count();
		}

		// The first visible display object of that type and kind on the windows, the top one first.
		public static T find<T>(Func<T, bool> match) where T : DisplayObject
		{
			var found = first(match);
			Assert.NotNull(found);
			return found;
		}

		// As find, null when there is none.
		public static T first<T>(Func<T, bool> match) where T : DisplayObject
		{
			return AndroidDevice.windowsTopFirst().SelectMany(visible).OfType<T>().FirstOrDefault(match);
		}

		// The first visible display object of that type and kind in the item (itself included); null when there is none.
		public static T first<T>(DisplayObject item, Func<T, bool> match) where T : DisplayObject
		{
			return visible(item).OfType<T>().FirstOrDefault(match);
		}

		public static T find<T>(DisplayObject item, Func<T, bool> match) where T : DisplayObject
		{
			var found = first(item, match);
			Assert.NotNull(found);
			return found;
		}

		// The item and its visible descendants.
		public static IEnumerable<DisplayObject> visible(DisplayObject item)
		{
			var container = item as DisplayContainer;
			// A hidden item hides its whole subtree; children are copied with ToList before the
			// walk.
			return !item.visible ? Enumerable.Empty<DisplayObject>()
				: container == null ? new[] { item } : new[] { item }.Concat(container.ToList().SelectMany(visible));
		}

		// The item and all its descendants, hidden ones too.
		public static IEnumerable<DisplayObject> all(DisplayObject item)
		{
			var container = item as DisplayContainer;
			return container == null ? new[] { item } : new[] { item }.Concat(container.ToList().SelectMany(all));
		}
	}
}
