// Jobs 6-9, 14, 15 and 19: the shop, in-app purchases, the daily bonus, lives, cloud gates, app rating, session backup and
// content update. Each from the start, as a player; where a job waits on time or on progress, the saved state it reads is set.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using ActionLib.Display;
using ActionLib.UserInterface;
using Android.Content;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location.Weapons;
using BralaRix.Services.CloudGate;
using BralaRix.Services.DailyBonus;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.LevelMap;
using BralaRix.UserInterface.Lives;
using BralaRix.UserInterface.Screens;
using BralaRix.UserInterface.Shop;
using HeroPop.Device;
using Xamarin.InAppBilling;
using Xunit;
using static HeroPop.Tests.DeviceSteps;
using AppContext = BralaRix.Abstracts.AppContext;

namespace HeroPop.Tests
{
	public class EconomyTests
	{
		// Job 6, the shop: before level 12 the rocket's buy dialog; too few coins lead to the get-coins dialog (a pack bought
		// there); bought, coins go down and the rocket is owned, its dialog says so and sells it no more, also after the level is
		// left and the game starts again.
		[Fact]
		public void shopSellsAWeaponForCoinsKeptAfterANewStartAndOffersCoinsWhenTooFew()
		{
			var level = new Level(0, 11);
			var rocket = WeaponType.ROCKET;
			var device = startWith(() =>
			{
				AppContext.app.progress.setReachedLevel(level);
				// The bonus is set to wait, so a tap on the level plays the level instead of
				// opening the daily bonus.
				waitForDailyBonus();
			});
			try
			{
				play(device);
				tapLevel(device, level);
				device.wait(5);
				var slot = shopSlot(rocket);
				device.tap(slot.btnBuy);
				device.wait(2);
				Assert.Contains("txtTitle \"" + rocket.title + "\"", device.screen());
				var coins = AppContext.app.stuffs.coins;
				// This must hold, or the get-coins path below is never taken.
				Assert.True(coins < rocket.shellPrice);
				device.tap("btnBuy");
				device.wait(1);
				device.tap("btnYes");
				device.wait(2);
				Assert.NotNull(UI.getDialog<GetCoinsDialog>());
				var pack = CoinsStuff.COINS_PACK_1;
				// The product is marked paid before the tap; an unpaid purchase brings nothing.
				PlayStore.MarkPaid(pack.productId);
				device.tap(buyButton(pack));
				device.wait(2);
				// Back closes the get-coins dialog, returning to the rocket's buy dialog.
				device.back();
				device.wait(1);
				Assert.Null(UI.getDialog<GetCoinsDialog>());

				device.tap("btnBuy");
				device.wait(2);
				Assert.Equal(coins + pack.coins - rocket.shellPrice, AppContext.app.stuffs.coins);
				Assert.Equal(1, rocket.shells);
				Assert.Null(UI.getDialog<BuyStuffDialog>());
				device.tap(slot.btnBought);
				device.wait(2);
				Assert.Contains("txtLocked \"" + AppContext.str.weaponAlreadyBought + "\"", device.screen());
				// A false tap means the dialog no longer shows a buy button.
				Assert.False(device.tap("btnBuy"));
				Assert.Equal(1, rocket.shells);
				device.tap("btnClose2");
				device.wait(2);
				device.tap(find<ButtonWithFog>(it => true));
				device.wait(2);
				device.tap(find<ButtonWithFog>(it => true));
				device.wait(5);
				// The level is left through pause and home, not ended by the app. At an
				// interrupted restart, the session backup would give the coins back and take the
				// rocket.
				device.tap("btnPause");
				device.wait(1);
				device.tap("btnHome");
				device.wait(5);

				device.restart();
				device.wait(5);
				Assert.Equal(coins + pack.coins - rocket.shellPrice, AppContext.app.stuffs.coins);
				Assert.Equal(1, rocket.shells);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 7, in-app purchases: a new player's coins panel on the map opens the get-coins dialog with the store's products;
		// a purchase not paid brings nothing, a paid one (the test's own PlayStore.MarkPaid) brings its coins and is logged.
		[Fact]
		public void getCoinsDialogListsTheStoreProductsAndOnlyAPaidPurchaseBringsCoinsAndIsLogged()
		{
			var device = start();
			try
			{
				gotoMapFromFirstLevel(device);
				device.tap("btnAdd");
				device.wait(2);
				Assert.NotNull(UI.getDialog<GetCoinsDialog>());
				var screen = device.screen();
				foreach (var pack in CoinsStuff.entries)
				{
					// Each price is shown with $ and an invariant-culture number.
					Assert.Contains("\"$" + pack.basePrice.ToString(CultureInfo.InvariantCulture) + "\"", screen);
				}
				var pack1 = CoinsStuff.COINS_PACK_1;
				var buy = buyButton(pack1);
				var coins = AppContext.app.stuffs.coins;

				device.tap(buy);
				device.wait(2);
				// A purchase that is not paid must leave the coins unchanged.
				Assert.Equal(coins, AppContext.app.stuffs.coins);

				PlayStore.MarkPaid(pack1.productId);
				device.tap(buy);
				device.wait(2);
				Assert.Equal(coins + pack1.coins, AppContext.app.stuffs.coins);
				Assert.Contains(pack1.productId, device.server.loggedPurchases.Values);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 8, the daily bonus: offered on a tap on a level from level 10 on; mixed, two balloons popped and their prizes
		// credited, then it waits; a day later by the game server's clock it is offered again.
		[Fact]
		public void dailyBonusIsOfferedOnceAServerDayAndCreditsItsPrizes()
		{
			var level = new Level(0, 11);
			var device = startWith(() => AppContext.app.progress.setReachedLevel(level));
			try
			{
				play(device);
				// The map shows the "!" mark while a bonus is offered.
				Assert.Contains("txtMark \"!\"", device.screen());
				tapLevel(device, level);
				device.wait(3);
				Assert.IsType<DailyBonusScreen>(UI.currentScreen);
				device.tap("btnMix");
				device.wait(3);
				var coins = AppContext.app.stuffs.coins;
				var lives = AppContext.app.lives.count;
				var superTaps = WeaponType.SUPER_TAP.shells;
				var prizes = new List<DailyBonusItem>();
				// ToList comes before the taps, because the taps change the display tree; only two
				// balloons can be popped.
				foreach (var balloon in visible(UI.currentScreen).OfType<DailyBonusItemView>().Take(2).ToList())
				{
					// A balloon takes taps through its HitArea child.
					device.tap(balloon.OfType<HitArea>().Single());
					device.wait(1);
					prizes.Add(balloon.item);
					Assert.Contains("txtDescription \"" + balloon.item.getLocalizedText() + "\"", device.screen());
					device.tap("btnOk");
					device.wait(1);
				}
				Assert.Equal(coins + prizes.Sum(it => it.getCoinsAmount()), AppContext.app.stuffs.coins);
				Assert.Equal(lives + prizes.Count(it => it.type == DailyBonusItem.LIFE), AppContext.app.lives.count);
				Assert.Equal(superTaps + prizes.Count(it => it.type == DailyBonusItem.WEAPON), WeaponType.SUPER_TAP.shells);
				Assert.Equal(DailyBonusState.WAITING, AppContext.app.dailyBonus.bonusState);
				device.back();
				device.wait(5);
				Assert.DoesNotContain("txtMark", device.screen());

				// Moving the server's clock a day ahead makes the restart fall on the next server
				// day.
				device.server.clockOffset = TimeSpan.FromDays(1);
				device.restart();
				device.wait(5);
				play(device);
				tapLevel(device, level);
				device.wait(3);
				Assert.IsType<DailyBonusScreen>(UI.currentScreen);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 9, lives (the life a failed level spends: PlayTests): with none left and the next due in 20 minutes by the saved
		// time, get-lives is offered on the map and on a tap on a level; with the saved time 65 minutes back, two came back.
		[Fact]
		public void withNoLivesLeftGetLivesIsOfferedAndLivesComeBackWithTheSavedTime()
		{
			var level = new Level(0, 4);
			var period = TimeSpan.FromMinutes(30);
			var device = startWith(() =>
			{
				AppContext.app.progress.setReachedLevel(level);
				// Ten minutes into a 30-minute period, the next life is 20 minutes away; the timer
				// shows 19:5x once a few seconds pass.
				AppContext.app.lives.setState(new LivesServiceTO { count = 0, respawnTime = DateTime.UtcNow.AddMinutes(-10) });
			});
			try
			{
				play(device);
				Assert.True(isShown("GetLivesDialog"));
				Assert.Contains("txtCount \"0\"", device.screen());
				Assert.Contains("\"19:5", device.screen());
				device.back();
				device.wait(1);
				tapLevel(device, level);
				device.wait(3);
				// Without lives the map stays, and the level does not start.
				Assert.IsType<LevelMapScreen>(UI.currentScreen);
				Assert.True(isShown("GetLivesDialog"));

				// 65 minutes back is two full periods: 0 + 2 = 2 lives.
				AppContext.app.lives.setState(new LivesServiceTO { count = 0, respawnTime = DateTime.UtcNow - period - period - TimeSpan.FromMinutes(5) });
				saveAndRestart(device, "the saved time of the lives");
				play(device);
				Assert.Contains("txtCount \"2\"", device.screen());
				tapLevel(device, level);
				device.wait(5);
				Assert.IsType<LocationScreen>(UI.currentScreen);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 14, a cloud gate at its last quest: while its time runs, its timer, no play button and a price above the coins (too
		// few: the get-coins question); once the saved time has run down, the quest's play button and the gate opens for the coins
		// it then asks.
		[Fact]
		public void gateOpensWithCoinsOnceItsTimeHasRunDown()
		{
			var quest = new Level(1, 2);
			var device = startWith(() =>
			{
				AppContext.app.progress.setReachedLevel(quest);
				// Thirty minutes ahead, the timer shows 29:5x.
				AppContext.app.cloudGate.setState(new CloudGateServiceTO { unlockTime = DateTime.UtcNow.AddMinutes(30) });
			});
			try
			{
				play(device);
				Assert.Contains("txtField \"" + AppContext.str["gateText_3_1"] + "\"", device.screen());
				Assert.Contains("\"29:5", device.screen());
				Assert.False(device.tap("btnPlay"));
				var price = AppContext.app.cloudGate.getCurrentPrice();
				// Matches the price text as a child of btnUnlock in the indented screen dump.
				Assert.Matches("btnUnlock @.*\n      - \"" + price + "\"", device.screen());
				device.tap("btnUnlock");
				device.wait(1);
				Assert.NotNull(UI.getDialog<ConfirmDialog>());
				// Too few coins: the gate asks about coins and leaves progress where it was.
				Assert.Equal(quest, AppContext.app.progress.reachedLevel);

				AppContext.app.cloudGate.setState(new CloudGateServiceTO { unlockTime = DateTime.UtcNow.AddMinutes(-1) });
				saveAndRestart(device, "the gate's time run down");
				play(device);
				Assert.Contains("txtField \"" + AppContext.str["gateText_3_2"] + "\"", device.screen());
				Assert.Contains("btnPlay", device.screen());
				var coins = AppContext.app.stuffs.coins;
				price = AppContext.app.cloudGate.getCurrentPrice();
				// The price has fallen with the time, so the coins now cover it.
				Assert.True(price <= coins);
				device.tap("btnUnlock");
				device.wait(5);
				Assert.Equal(coins - price, AppContext.app.stuffs.coins);
				Assert.Equal(quest.next, AppContext.app.progress.reachedLevel);
				Assert.DoesNotContain("btnUnlock", device.screen());
			}
			finally
			{
				device.quit();
			}
		}

		// Job 15, app rating: the prompt on the map after level 11 is reached; Rate opens the store page, as Options' rate does.
		[Fact]
		public void ratingIsAskedForAtItsLevelAndFromOptionsTheStoreLinkOpens()
		{
			var level = new Level(0, 10);
			var device = startWith(() =>
			{
				AppContext.app.progress.setReachedLevel(level);
				// Without this flag the rating prompt is not shown.
				AppContext.app.progress.isNewLevelReached = true;
				waitForDailyBonus();
			});
			try
			{
				play(device);
				Assert.Contains("txtCaption \"" + AppContext.str.rateAlertCaption + "\"", device.screen());
				// The prompt itself opens nothing before Rate is tapped.
				Assert.Empty(device.startedIntents);
				device.tap("btnYes");
				device.wait(1);
				device.back();
				device.wait(3);
				device.tap(icon(CommonBundle.icon_options));
				device.wait(2);
				device.tap(icon(CommonBundle.app_store_icon));
				device.wait(1);
				var storePage = Intent.ActionView + " " + AppContext.app.appConfig.market.appUrl;
				// One store page for the prompt's Rate and one for the Options icon, both the same
				// intent.
				Assert.Equal(new[] { storePage, storePage }, device.startedIntents.Select(it => it.Action + " " + it.Data));
			}
			finally
			{
				device.quit();
			}
		}

		// Job 19, session backup: coins bought on the map, a rocket bought in level 12's shop, the app ended during the level:
		// at the next start the rocket's coins are back (the bought ones kept) and the rocket gone.
		[Fact]
		public void coinsSpentOnAnInterruptedLevelComeBackAtTheNextStart()
		{
			var level = new Level(0, 11);
			var rocket = WeaponType.ROCKET;
			var device = startWith(() =>
			{
				AppContext.app.progress.setReachedLevel(level);
				waitForDailyBonus();
			});
			try
			{
				play(device);
				device.tap("btnAdd");
				device.wait(2);
				PlayStore.MarkPaid(CoinsStuff.COINS_PACK_1.productId);
				device.tap(buyButton(CoinsStuff.COINS_PACK_1));
				device.wait(2);
				device.back();
				device.wait(1);
				// Taken after the paid pack, so the bought coins are part of what must survive.
				var coins = AppContext.app.stuffs.coins;
				tapLevel(device, level);
				device.wait(5);
				device.tap(shopSlot(rocket).btnBuy);
				device.wait(2);
				device.tap("btnBuy");
				device.wait(2);
				device.tap(find<ButtonWithFog>(it => true));
				device.wait(2);
				device.tap(find<ButtonWithFog>(it => true));
				device.wait(5);
				Assert.Equal(coins - rocket.shellPrice, AppContext.app.stuffs.coins);
				Assert.Equal(1, rocket.shells);

				// The restart comes while the level runs, so the session counts as interrupted.
				device.restart();
				device.wait(5);
				Assert.Equal(coins, AppContext.app.stuffs.coins);
				Assert.Equal(0, rocket.shells);
			}
			finally
			{
				device.quit();
			}
		}

		// Job 19, content update: the device starts with a content folder (new texts) that the game server offers; the start
		// downloads and unpacks it, the next one reads it.
		[Fact]
		public void contentUpdateFromTheGameServerIsUnpackedAndReadAtTheNextStart()
		{
			var device = new AndroidDevice();
			// The folder is deleted in finally, even when the test fails.
			var content = Directory.CreateTempSubdirectory("heropop-content-").FullName;
			try
			{
				var messages = File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "Assets", "localization", "messages.json"));
				Directory.CreateDirectory(Path.Combine(content, "localization"));
				// The replace needs the exact text of the bundled file. If the text differs,
				// nothing changes and the assert fails.
				File.WriteAllText(Path.Combine(content, "localization", "messages.json"), messages.Replace("\"optTitle\": \"Options\"", "\"optTitle\": \"Updated options\""));

				device.start(contentFolder: content);
				device.wait(3);
				// The first start downloads and unpacks the content; only this second start reads
				// it.
				device.restart();
				device.wait(3);
				device.tap(icon(CommonBundle.icon_options));
				device.wait(2);
				Assert.Contains("\"Updated options\"", device.screen());
			}
			finally
			{
				device.quit();
				Directory.Delete(content, true);
			}
		}

		//---------------------------------------------------------------
		// saved state and ways
		//---------------------------------------------------------------

		// The daily bonus's pops taken: it waits an hour, and a tap on a level plays the level.
		private static void waitForDailyBonus()
		{
			var bonus = (DailyBonusServiceTO)AppContext.app.dailyBonus.getState();
			bonus.tapsLeft = 0;
			bonus.itemTime = DateTime.UtcNow.AddHours(1);
		}

		// A new player's way to the map: Play, past the intro into the first level, then pause and home.
		private static void gotoMapFromFirstLevel(AndroidDevice device)
		{
			startFirstLevel(device);
			device.wait(2);
			device.tap("btnPause");
			device.wait(1);
			device.tap("btnHome");
			device.wait(5);
			Assert.IsType<LevelMapScreen>(UI.currentScreen);
		}

		//---------------------------------------------------------------
		// aiming: buttons made in code have no names
		//---------------------------------------------------------------

		// Taps the open point of that level on the map.
		private static void tapLevel(AndroidDevice device, Level level)
		{
			// Requiring a McOpenedPoint parent skips locked points with the same number; the hit
			// area sits on the grandparent.
			var label = find<TextBase>(it => it.text == level.mapGlobalNum.ToString() && it.parent is McOpenedPoint);
			device.tap(label.parent.parent.OfType<HitArea>().Single());
		}

		// The buy button of that coins pack on the get-coins dialog.
		private static DisplayObject buyButton(CoinsStuff pack)
		{
			// The panel is found by climbing from the pack's name text.
			var panel = ancestor<PurchasePanel>(find<TextBase>(it => it.text == pack.localizedName));
			return visible(panel).First(it => it.name == "btnBuy");
		}

		// The shop's slot of that weapon.
		private static McShopStuff shopSlot(WeaponType weapon)
		{
			// The slot is found by its price, so the first slot showing that price is taken.
			return ancestor<McShopStuff>(find<TextBase>(it => it.name == "txtPrice" && it.text == weapon.shellPrice.ToString()));
		}

		// Whether a window of that class is shown (the class may be internal to the game).
		private static bool isShown(string windowClass)
		{
			var shown = false;
			// |= keeps true once any window matches.
			UI.forEachWindow(it => shown |= it.GetType().Name == windowClass);
			return shown;
		}

		private static T ancestor<T>(DisplayObject item) where T : DisplayObject
		{
			// The item itself counts; it fails when no ancestor is of that type.
			while (item != null && !(item is T))
			{
				item = item.parent;
			}
			Assert.NotNull(item);
			return (T)item;
		}
	}
}
