// Job 20, the dev build (MainActivity's start with BuildConfig.CFG_DEV passed to Application.createInstance): cheats and
// FPS label, log dialog, editor screen and field editor, debug map; then the build configs' rules.
using System.IO;
using System.Linq;
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.Projects.Debug;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using BralaRix;
using BralaRix.AppDebug;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Editor;
using BralaRix.Location;
using BralaRix.Location.Balloons;
using BralaRix.UserInterface.LevelMap;
using BralaRix.UserInterface.Screens;
using HeroPop.Device;
using Xunit;
using static HeroPop.Tests.DeviceSteps;

namespace HeroPop.Tests
{
	/// <summary>
	/// Each test quits its device in a finally block, so a failed assertion still ends the device
	/// before the next test starts it again.
	/// </summary>
	public class DebugTests
	{
		[Fact]
		public void cheatsButtonAddsCoinsAndStopsAnalyticsWithFpsLabelShown()
		{
			// A dev start lands on the debug map; the 3-second wait is shorter than the default 5.
			var device = start(BuildConfig.CFG_DEV, 3);
			try
			{
				// Coins are read before the cheat, so the check is relative: 250 coins before must
				// become 1250 after.
				var coins = Application.instance.stuffs.coins;
				Assert.Contains("\"FPS: ", device.screen());

				// tap returns whether a target was found; the release test expects false for this
				// same button.
				Assert.True(device.tap("btnCheats"));
				touchButton(device, "coins +1000");

				Assert.Equal(coins + 1000, Application.instance.stuffs.coins);
				Assert.False(Application.instance.analytics.enabled);
				// The screen dump no longer mentions the cheats once the cheat has run.
				Assert.DoesNotContain("cheats", device.screen());
			}
			finally
			{
				device.quit();
			}
		}

		[Fact]
		public void logCheatShowsLogDialogWithTheLog()
		{
			var device = start(BuildConfig.CFG_DEV, 3);
			try
			{
				device.tap("btnCheats");
				touchButton(device, "log");

				// Last() is the dialog opened most recently.
				Assert.IsType<LogDialog>(UI.dialogs.Last());
				Assert.Contains("build: CFG_DEV", device.screen());
			}
			finally
			{
				device.quit();
			}
		}

		[Fact]
		public void editorPaintsBalloonSavesLevelJsonAndLevelRestartsEdited()
		{
			var device = start(BuildConfig.CFG_DEV, 3);
			try
			{
				// Played through the debug map button captioned with pointNum, here "5".
				var level = new Level(99, 5);
				playFromDebugMap(device, level);
				touchButton(device, string.Empty);	// the hidden debug button over the score
				Assert.IsType<EditorScreen>(UI.currentScreen);

				touchButton(device, "balloons");
				var dialog = Assert.IsType<FieldEditorDialog>(UI.dialogs.Last());
				// The first scroll container in the dialog is taken as the painted field. The
				// palette sprite is then picked outside it, so the tap takes the red balloon of
				// the palette, not one already on the field.
				var field = first<ScrollContainer>(dialog, it => true);
				device.tap(first<Sprite>(dialog, it => it.resource == BalloonType.BALLOON_R.body && !isInside(it, field)));
				device.tap(first<Sprite>(field, it => it.resource == CommonBundle.balloon_hint));	// row 0, column 0
				touchButton(device, " Save ");
				touchButton(device, "commit");
				// Gives the commit time to save the JSON and restart the level before the asserts
				// read it.
				device.wait(3);

				Assert.True(File.Exists(Path.Combine(device.dataDir, "docs", "editor", level.fileName + ".json")));
				var levelConfig = GameLocation.instance.levelConfig;
				Assert.Equal(level, Navigation.lastLevelPlayed);
				Assert.True(levelConfig.isEdited);
				var balloon = Assert.Single(levelConfig.balloons);	// none painted under the palette
				Assert.True(balloon.row == 0 && balloon.column == 0 && balloon.balloon == BalloonType.BALLOON_R);
			}
			finally
			{
				device.quit();
			}
		}

		[Fact]
		public void devStartShowsDebugMapWhoseButtonsPlayLevelsOfCloud99()
		{
			var device = start(BuildConfig.CFG_DEV, 3);
			try
			{
				Assert.IsType<DebugMapScreen>(UI.currentScreen);
				// all() counts hidden descendants too, so buttons out of view still add to the
				// 100.
				Assert.Equal(100, all(UI.currentScreen).OfType<DebugButton>().Count());

				touchButton(device, "42");
				device.wait(3);

				Assert.IsType<LocationScreen>(UI.currentScreen);
				Assert.Equal(new Level(99, 42), GameLocation.instance.level);
			}
			finally
			{
				device.quit();
			}
		}

		//---------------------------------------------------------------
		// rules
		//---------------------------------------------------------------

		// Release: no cheats, no FPS label, an edited level in the data folder is not read. Debug (not dev): the main menu
		// as in release, with the cheats, and the edited level read.
		[Fact]
		public void releaseHasNoCheatsAndIgnoresEditedLevelsWhileDebugHasBothAndStartsAtMainMenu()
		{
			var device = start();
			try
			{
				// Written after the start; readLevel reads it again here, so the file is seen
				// without a restart.
				writeEditedLevel(Level.FIRST);

				Assert.IsType<MainMenuScreen>(UI.currentScreen);
				Assert.False(device.tap("btnCheats"));
				Assert.DoesNotContain("FPS", device.screen());
				Assert.False(Application.instance.levelRepository.readLevel(Level.FIRST.fileName).isEdited);

				device.quit();
				// The same device starts again with CFG_DEBUG, and the edited level is written
				// once more before it is read.
				device.start(null, BuildConfig.CFG_DEBUG);
				device.wait(5);
				writeEditedLevel(Level.FIRST);

				Assert.IsType<MainMenuScreen>(UI.currentScreen);
				Assert.True(device.tap("btnCheats"));
				Assert.True(Application.instance.levelRepository.readLevel(Level.FIRST.fileName).isEdited);
			}
			finally
			{
				device.quit();
			}
		}

		//---------------------------------------------------------------

		// The level's button on the debug map, then the play button of its shop.
		private static void playFromDebugMap(AndroidDevice device, Level level)
		{
			// The caption is the level's pointNum, e.g. Level(99, 42) taps "42".
			touchButton(device, level.pointNum.ToString());
			device.wait(3);
			// The first McBigRoundButton on the shop screen is taken as its play button.
			device.tap(first<McBigRoundButton>(UI.currentScreen, it => true));
			device.wait(3);
		}

		private static void writeEditedLevel(Level level)
		{
			// Written where the editor saves, docs/editor/<fileName>.json, with a blank
			// LevelConfig as its content.
			var path = FileUtil.getDocPath("editor/" + level.fileName + ".json");
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, new LevelConfig().toJson());
		}

		// Debug buttons have no names: the one with that caption on the top window holding one.
		private static void touchButton(AndroidDevice device, string text)
		{
			DebugButton button = null;
			// A match in a later window replaces an earlier one, and ?? keeps the earlier match
			// when a window has none. The result is the match in the last window visited.
			UI.forEachWindow(window => button = first<DebugButton>(window, it => it.text == text) ?? button);
			if (button == null)
			{
				// Falls back to the whole stage when no window holds a button with that caption.
				button = first<DebugButton>(Stage.root, it => it.text == text);
			}
			Assert.NotNull(button);
			device.tap(button);
		}

		private static bool isInside(DisplayObject item, DisplayObject container)
		{
			// The walk starts at the parent, so an item is not inside itself. It stops at the
			// root, whose parent is null.
			for (var parent = item.parent; parent != null; parent = parent.parent)
			{
				if (parent == container)
				{
					return true;
				}
			}
			return false;
		}
	}
}
