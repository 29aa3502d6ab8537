// Jobs 2-5: intro, about and credits; the level map; playing a level; winning and failing. Each from the start, as a player.
using System;
using System.Linq;
using ActionLib.Display;
using ActionLib.UserInterface;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.Location.Weapons;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.GameComplete;
using BralaRix.UserInterface.LevelMap;
using BralaRix.UserInterface.Screens;
using BralaRix.Services.UserMessages;
using HeroPop.Device;
using Xunit;
using static HeroPop.Tests.DeviceSteps;
using AppContext = BralaRix.Abstracts.AppContext;

namespace HeroPop.Tests
{
	public class PlayTests
	{
		// Job 2: from the options, About opens the licence, privacy and terms pages as intents and leads to the credits (with
		// the app's version); the first Play shows the intro, which ends by itself and starts the first level.
		[Fact]
		public void introLeadsToFirstLevelAndAboutOpensLinksAndCredits()
		{
			var device = start();
			try
			{
				device.tap(icon(CommonBundle.icon_options));
				device.wait(2);
				device.tap(text(AppContext.str.optBtnAbout));
				device.wait(2);
				Assert.IsType<AboutScreen>(UI.currentScreen);
				device.tap(text(AppContext.str.optBtnLicense));
				device.tap(text(AppContext.str.optBtnPrivacy));
				device.tap(text(AppContext.str.optBtnTerms));
				// Only the part after the last dot of each intent action is compared, so the
				// action's prefix doesn't matter. The order must match the order of the three
				// taps.
				Assert.Equal(new[] { "END_USER_LICENSE_AGREEMENT", "PRIVACY_POLICY", "TERMS_OF_SERVICE" },
					device.startedIntents.Select(it => it.Action.Substring(it.Action.LastIndexOf('.') + 1)));
				device.tap(text(AppContext.str.optBtnCredits));
				device.wait(2);
				Assert.IsType<CreditsScreen>(UI.currentScreen);
				Assert.Contains("Version " + AndroidDevice.VERSION_NAME, device.screen());
				device.back();
				device.wait(2);
				Assert.IsType<AboutScreen>(UI.currentScreen);

				// Two backs, from the credits-free About screen and then the options, before Play
				// can be tapped.
				device.back();
				device.wait(2);
				device.back();
				device.wait(3);
				device.tap("btnPlay");
				device.wait(3);
				Assert.IsType<IntroScreen>(UI.currentScreen);
				// The intro must end by itself within these eight seconds and hand over to the
				// first level.
				device.wait(8);
				Assert.IsType<LocationScreen>(UI.currentScreen);
				Assert.Equal(Level.FIRST, GameLocation.instance.level);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 3: after the first level the map shows its open clouds (the seven open ones; the coming-soon one is off in this
		// build) and points (the level won with its stars, the next one open, the rest locked), the panels and the ship; its
		// startup queue ends with the ship at the open level; a tap on it starts it.
		[Fact]
		public void levelMapShowsProgressAndTapOnOpenLevelStartsIt()
		{
			var device = start();
			try
			{
				winFirstLevel(device);
				// Takes whichever ButtonWithFog is found first, so this relies on it being the
				// only one on the level-complete screen.
				device.tap(find<BralaRix.UserInterface.Buttons.ButtonWithFog>(it => true));
				device.wait(2);

				var map = Assert.IsType<LevelMapScreen>(UI.currentScreen);
				// Unnamed children of cloudsClip are dropped; the named ones must be cloud_1 to
				// cloud_7, in that order.
				Assert.Equal(Enumerable.Range(1, 7).Select(it => "cloud_" + it), map.cloudsClip.Select(it => it.name).Where(it => it != null));
				var first = map.getLevelPoint(Level.FIRST).value;
				var second = map.getLevelPoint(Level.FIRST.next).value;
				Assert.Equal(MapPointState.PASSED, first.state);
				// Each earned star is a map_star_1 sprite somewhere under the point, so three wins
				// count as three.
				Assert.Equal(3, all(first.container).Count(it => it is Sprite && ((Sprite)it).resource == CommonBundle.map_star_1));
				Assert.Equal(MapPointState.CURRENT, second.state);
				Assert.Equal(18, all(map.cloudsClip).Count(it => it is McClosedPoint));
				var screen = device.screen();
				Assert.Contains("\"" + AppContext.app.stuffs.coins + "\"", screen);
				Assert.Contains("txtCount \"" + AppContext.app.lives.count + "\"", screen);
				Assert.NotNull(find<UserMessagesPanel>(it => true));

				// The ship is looked up before the wait, so its movement during the 1.5 seconds is
				// what gets measured.
				var ship = find<MovieClip>(it => it.resource == LevelMapBundle.map_ship_anim);
				device.wait(1.5f);
				// The point's origin is moved into cloudsClip's space before it is compared with
				// ship.position.
				Func<MapPointView, float> shipDistance = it => (it.container.localToLocal(map.cloudsClip) - ship.position).Length();
				Assert.True(shipDistance(second) < shipDistance(first), "the ship sails to the open level");

				// Single fails if the point has no HitArea or several. The touch goes to its
				// centre in global coordinates.
				var point = ((DisplayContainer)second.container).OfType<HitArea>().Single().getGlobalBounds().Center;
				device.touch(point.X, point.Y);
				device.wait(3);
				Assert.IsType<LocationScreen>(UI.currentScreen);
				Assert.Equal(Level.FIRST.next, GameLocation.instance.level);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 5, a win: the level-complete screen with the score, the stars and the coins won; the life comes back; the progress
		// is submitted to the game server (the player has logged in with Facebook) and saved: after a new start the next level is open.
		[Fact]
		public void wonLevelShowsResultIsSubmittedAndOpensNextLevelAfterNewStart()
		{
			var device = start();
			try
			{
				// Logging in first is what gives the result below a socialId to be submitted
				// under.
				logInFromOptions(device);
				device.back();
				device.wait(3);
				// Read before the level, because starting it takes a life and the win adds coins.
				var coins = AppContext.app.stuffs.coins;
				var lives = AppContext.app.lives.count;

				var result = winFirstLevel(device).levelResult;
				device.wait(3);
				Assert.Equal(3, result.starsCount);
				Assert.True(result.coins > 0);
				var screen = device.screen();
				Assert.Contains("txtScoreValue \"" + result.score + "\"", screen);
				Assert.Equal(result.coins.ToString(), all(find<DisplayObject>(it => it.name == "mcCoins")).OfType<TextBase>().Single().text);
				Assert.Equal(coins + result.coins, AppContext.app.stuffs.coins);
				// Equal to the count before the level: the life taken at the start has come back.
				Assert.Equal(lives, AppContext.app.lives.count);
				// The server keeps, per level's mapGlobalNum, the pair of score and stars.
				Assert.Equal(new[] { result.score, 3 }, device.server.scoresOf(AppContext.app.social.socialId)[Level.FIRST.mapGlobalNum]);

				// The restart keeps the saved data, so the open next level proves the progress was
				// written.
				device.restart();
				device.wait(5);
				device.tap("btnPlay");
				device.wait(3);
				var map = Assert.IsType<LevelMapScreen>(UI.currentScreen);
				Assert.Equal(MapPointState.CURRENT, map.getLevelPoint(Level.FIRST.next).value.state);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 4: the field fills and the first level's tutorial shows; in the second (after its tutorial's tips) a hero under
		// the rocket balloon matches it (the red objective counts, the helmet next to it comes off, the rocket goes to the weapon
		// bar), one under four red balloons makes a super balloon, the rocket from the weapon bar pops balloons, a tap pops a
		// hero's balloon, pause and continue, and giving up costs a life.
		[Fact]
		public void playingMatchesMakesSuperBalloonUsesWeaponPausesAndGivesUp()
		{
			var device = start();
			try
			{
				startFirstLevel(device);
				Assert.Equal(24, GameLocation.instance.balloons.Count(it => it.atField));
				waitForHero(device);
				Assert.Contains(AppContext.str.tutor_first, device.screen());
				playToLevelComplete(device);
				var lives = AppContext.app.lives.count;
				startSecondLevel(device);

				var loc = GameLocation.instance;
				var objective = loc.objectives.Single();
				// The lowest row must hold exactly one rocket balloon, with the protected helmet
				// in the next column.
				var rocket = lowestBalloons().Single(it => it.weaponModifier.isInitialized);
				var helmet = loc.field.getBalloonAt(rocket.row, rocket.column + 1);
				Assert.True(helmet.isProtected);
				drag(device, waitForHero(device), rocket);
				Assert.Equal(2, objective.progress);
				Assert.False(helmet.isProtected);
				// hasShells lives on the weapon type itself, so it is shared across the whole
				// game.
				Assert.True(WeaponType.ROCKET.hasShells);

				// Among ties, the first lowest balloon with the largest group is used.
				drag(device, waitForHero(device), lowestBalloons().OrderByDescending(groupSize).First());
				Assert.Single(loc.balloons, it => it.isSuper);

				var balloons = loc.balloons.Count(it => it.atField);
				device.tap(loc.weaponBar.getWeaponView(WeaponType.ROCKET).content);
				device.wait(3);
				Assert.False(WeaponType.ROCKET.hasShells);
				Assert.True(loc.balloons.Count(it => it.atField) < balloons);

				var hero = waitForHero(device);
				var movesLeft = loc.charsLeft;
				device.touch((float)hero.balloons[0].position.x, (float)hero.balloons[0].position.y);
				device.wait(1);
				Assert.False(hero.hasBalloon);
				// Popping a hero's balloon by tap costs one move.
				Assert.Equal(movesLeft - 1, loc.charsLeft);

				device.tap("btnPause");
				device.wait(1);
				Assert.True(loc.engine.isPaused);
				device.tap("btnResume");
				device.wait(1);
				Assert.False(loc.engine.isPaused);

				// Pause, Home and Yes together give the level up.
				device.tap("btnPause");
				device.wait(1);
				device.tap("btnHome");
				device.wait(1);
				device.tap(text(AppContext.str.yes));
				device.wait(3);
				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				Assert.Equal(lives - 1, AppContext.app.lives.count);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 5, a failure: one move played, the others' balloons popped; out of moves, continuing is offered at its price;
		// giving up ends on the level-fail screen, with the life spent, the level still to win and a replay offered.
		[Fact]
		public void outOfMovesOffersContinueAndGivingUpFailsLevelAndSpendsLife()
		{
			var device = start();
			try
			{
				winFirstLevel(device);
				var lives = AppContext.app.lives.count;
				startSecondLevel(device);
				dragHeroToMatch(device);
				// At most eight rounds. waitForHero can come back with nothing, and then the round
				// only waits.
				for (var i = 0; i < 8 && UI.getDialog<ContinueDialog>() == null; i++)
				{
					var hero = waitForHero(device);
					if (hero != null)
					{
						device.touch((float)hero.balloons[0].position.x, (float)hero.balloons[0].position.y);
					}
					device.wait(1);
				}
				// If eight rounds brought no ContinueDialog, the test fails here.
				var dialog = UI.getDialog<ContinueDialog>();
				Assert.NotNull(dialog);
				Assert.Contains("txtPrice1 \"" + dialog.price + "\"", device.screen());

				device.tap(text(AppContext.str.puzzleCancel));
				device.wait(2);
				device.touch(384, 512);
				device.wait(3);
				Assert.IsType<LevelFailScreen>(UI.currentScreen);
				Assert.Contains(AppContext.str.levelFail, device.screen());
				Assert.Equal(lives - 1, AppContext.app.lives.count);
				// The failed level stays the reached one, and its fail is counted once.
				Assert.Equal(Level.FIRST.next, AppContext.app.progress.reachedLevel);
				Assert.Equal(1, AppContext.app.progress.getLevelScore(Level.FIRST.next).failsCount);
				Assert.NotNull(find<Sprite>(it => it.resource == Common2Bundle.icon_replay));
			}
			finally
			{
				device.quit();
			}
		}

		//---------------------------------------------------------------

		// From the level-complete screen of the first level: Next, the map, which goes on to the second level; past its
		// tutorial's two tips.
		private static void startSecondLevel(AndroidDevice device)
		{
			device.tap(find<BralaRix.UserInterface.Buttons.ButtonWithFog>(it => true));
			for (var tip = 0; tip < 2; tip++)
			{
				// Waits up to fifteen seconds of frames for each tip's Next. At 30 frames a second
				// that is 450 frames, and the tap is tried even if it never appears.
				for (var i = 0; i < 15 * Stage.frameRate && Stage.findByName("btnNext") == null; i++)
				{
					device.frame();
				}
				device.tap("btnNext");
				device.wait(1);
			}
			Assert.Equal(Level.FIRST.next, GameLocation.instance.level);
		}
	}
}
