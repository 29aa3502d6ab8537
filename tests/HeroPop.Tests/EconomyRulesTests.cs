// The rules under jobs 6-9, 14 and 19, through the game's own services on a started game: prices and the coin balance,
// lives refilling with time, the daily bonus's day, the cloud gate's timer and price, the session backup.
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.UserInterface;
using BralaRix.Commands;
using BralaRix.Data;
using BralaRix.Location.Weapons;
using BralaRix.Services.CloudGate;
using BralaRix.Services.DailyBonus;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Lives;
using HeroPop.Device;
using Xunit;
using static HeroPop.Tests.DeviceSteps;
using AppContext = BralaRix.Abstracts.AppContext;

namespace HeroPop.Tests
{
	/// <summary>
	/// All tests here run against one game that xUnit starts once through StartedGame and shares,
	/// so coins, lives and progress carry over between tests; each test sets the state it reads.
	/// </summary>
	public class EconomyRulesTests : IClassFixture<EconomyRulesTests.StartedGame>
	{
		// One game started for the class, at its main menu.
		public class StartedGame : IDisposable
		{
			/// <summary>
			/// Started when xUnit builds the fixture, before the class's first test; Dispose quits
			/// it after the last.
			/// </summary>
			public readonly AndroidDevice device = start();

			public void Dispose()
			{
				device.quit();
			}
		}

		private readonly AndroidDevice _device;

		public EconomyRulesTests(StartedGame game)
		{
			_device = game.device;
			// Runs before every test, so a dialog left open by an earlier test, such as the coin
			// test's confirm dialog, does not stay on screen.
			UI.hideAllDialogs();
		}

		private static BralaRix.Application app
		{
			get { return AppContext.app; }
		}

		[Fact]
		public void buyingSpendsThePriceWhenTheCoinsSufficeAndOtherwiseOffersCoins()
		{
			var rocket = WeaponType.ROCKET;
			var shells = rocket.shells;
			// Coins equal to one shell's price, so the purchase must leave exactly zero and add
			// one shell.
			app.stuffs.setCoins(rocket.shellPrice);
			var completed = 0;

			new BuyStaffCommand { price = rocket.shellPrice, buyAction = rocket.buyShell, onBuyComplete = () => completed++ }.execute();
			Assert.Equal(0, app.stuffs.coins);
			Assert.Equal(shells + 1, rocket.shells);
			Assert.Equal(1, completed);

			// With zero coins even a price of 1 is too much: nothing is bought, the callback is
			// not called, and after a short wait a confirm dialog offers coins.
			new BuyStaffCommand { price = 1, buyAction = rocket.buyShell, onBuyComplete = () => completed++ }.execute();
			_device.wait(0.5f);
			Assert.Equal(0, app.stuffs.coins);
			Assert.Equal(shells + 1, rocket.shells);
			Assert.Equal(1, completed);
			Assert.NotNull(UI.getDialog<ConfirmDialog>());
		}

		[Fact]
		public void livesComeBackOneAPeriodKeepingTheTimeTowardsTheNextUpToFive()
		{
			var period = LivesService.respawnPeriod;
			var fiveMinutes = TimeSpan.FromMinutes(5);

			// One life, with the saved time two periods and five minutes back: two lives return,
			// giving three, and the extra five minutes count towards the next, leaving about a
			// period minus five minutes, with three seconds' slack.
			app.lives.setState(new LivesServiceTO { count = 1, respawnTime = DateTime.UtcNow - period - period - fiveMinutes });
			_device.wait(1.1f);
			Assert.Equal(3, app.lives.count);
			Assert.InRange(app.lives.remainingTime, period - fiveMinutes - TimeSpan.FromSeconds(3), period - fiveMinutes);

			// Ten periods would give fourteen lives, but the count stops at five.
			app.lives.setState(new LivesServiceTO { count = 4, respawnTime = DateTime.UtcNow - 10 * period });
			_device.wait(1.1f);
			Assert.Equal(5, app.lives.count);

			// Losing a life from full starts a whole new period.
			app.lives.removeLife();
			_device.wait(1.1f);
			Assert.Equal(4, app.lives.count);
			Assert.InRange(app.lives.remainingTime, period - TimeSpan.FromSeconds(3), period);
		}

		[Fact]
		public void dailyBonusDealsNewItemsAfterTheServerDayAndWaitsAfterTwoTaps()
		{
			var serverNow = app.backend.serverTime;
			// Every item opened, no taps left and the reset a minute past by the server's clock:
			// the service must deal a new board with two taps and count down to the next server
			// midnight.
			var opened = Enumerable.Range(0, DailyBonusService.ROWS * DailyBonusService.COLUMNS)
				.Select(it => new DailyBonusItem { isOpened = true }).ToArray();
			app.dailyBonus.setState(new DailyBonusServiceTO
			{
				tapsLeft = 0, resetTime = serverNow.AddMinutes(-1), itemTime = serverNow.AddHours(1), items = opened
			});
			_device.wait(0.1f);

			Assert.Equal(DailyBonusState.READY, app.dailyBonus.bonusState);
			Assert.Equal(2, app.dailyBonus.tapsLeft);
			assertNear(serverNow.Date.AddDays(1) - app.backend.serverTime, app.dailyBonus.resetTimeRemains);
			var items = Enumerable.Range(0, 24).Select(app.dailyBonus.getItem).ToList();
			Assert.DoesNotContain(items, it => it.isOpened);

			var coinItems = items.Where(it => it.type == DailyBonusItem.COINS).Take(2).ToList();
			var coins = app.stuffs.coins;
			// After one coin item the bonus stays ready; the second uses the last tap, credits
			// both items' coins and starts a 90-minute wait.
			app.dailyBonus.applyBonus(coinItems[0]);
			Assert.Equal(DailyBonusState.READY, app.dailyBonus.bonusState);
			app.dailyBonus.applyBonus(coinItems[1]);
			Assert.Equal(coins + coinItems.Sum(it => it.getCoinsAmount()), app.stuffs.coins);
			Assert.Equal(DailyBonusState.WAITING, app.dailyBonus.bonusState);
			assertNear(TimeSpan.FromMinutes(90), app.dailyBonus.itemTimeRemains);
		}

		[Fact]
		public void gateWaitsItsTimeAtEachQuestAndItsPriceFallsWithTheTimeLeft()
		{
			var cloud = Cloud.entries[1];
			app.progress.setReachedLevel(cloud.firstLevel);

			Assert.True(app.cloudGate.isWaitingForQuest);
			// Reaching the cloud's first level starts its first quest delay; with all that time
			// left the price is the maximum.
			assertNear(TimeSpan.FromMinutes(cloud.questDelays[0]), app.cloudGate.getTimeLeft());
			Assert.Equal(CloudGateConfigPrices.MAX, app.cloudGate.getCurrentPrice());

			app.cloudGate.skipTimer();
			Assert.Equal(1000, app.cloudGate.getCurrentPrice());
			app.cloudGate.setState(new CloudGateServiceTO { unlockTime = DateTime.UtcNow.AddMinutes(-1) });
			Assert.False(app.cloudGate.isWaitingForQuest);

			app.progress.setReachedLevel(cloud.lastQuest);
			Assert.True(app.cloudGate.isWaitingForQuest);
			app.cloudGate.setState(new CloudGateServiceTO { unlockTime = DateTime.UtcNow.AddMinutes(-1) });
			// At the last quest, with its time run down, the price is the minimum.
			Assert.Equal(CloudGateConfigPrices.MIN, app.cloudGate.getCurrentPrice());

			// Unlocking moves progress past the last quest to a level that is no quest.
			app.cloudGate.unlockCloud();
			Assert.Equal(cloud.lastQuest.next, app.progress.reachedLevel);
			Assert.False(app.progress.reachedLevel.isQuest);
		}

		[Fact]
		public void sessionBackupGivesBackAnInterruptedSessionsSpendingButNotItsPurchasesNorAnEndedSessionsSpending()
		{
			var rocket = WeaponType.ROCKET;
			app.stuffs.setCoins(500);
			app.stuffs.setShells(new Dictionary<string, int>());
			app.sessionBackup.handleSessionStart();
			// Coins are spent on a shell and 1000 bought coins are reported; after the restart,
			// 500 plus 1000 gives 1500, with the spent price back and the shell gone.
			app.stuffs.spendCoins(rocket.shellPrice);
			rocket.buyShell();
			app.stuffs.earnCoins(1000);
			app.sessionBackup.handlePurchase(1000);
			saveAndRestart(_device, "interrupted", 3);
			Assert.Equal(1500, app.stuffs.coins);
			Assert.Equal(0, rocket.shells);

			app.sessionBackup.handleSessionStart();
			app.stuffs.spendCoins(rocket.shellPrice);
			// A failed level whose continue is discarded ends the session, so this spending stays
			// after the restart.
			app.sessionBackup.handleLevelFail();
			app.sessionBackup.handleContinueDiscarded();
			saveAndRestart(_device, "failed", 3);
			Assert.Equal(1500 - rocket.shellPrice, app.stuffs.coins);
		}

		/// <summary>
		/// Time spans match within three seconds either way, bounds included, to allow for the time
		/// the steps take.
		/// </summary>
		private static void assertNear(TimeSpan expected, TimeSpan actual)
		{
			Assert.InRange(actual, expected - TimeSpan.FromSeconds(3), expected + TimeSpan.FromSeconds(3));
		}

		// CloudGateConfig is internal to the game: its prices as the gate's rule reads them.
		private static class CloudGateConfigPrices
		{
			public const int MIN = 100;
			public const int MAX = 1500;
		}
	}
}
