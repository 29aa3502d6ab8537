/*
 * Runs a daily bonus grid of ROWS×COLUMNS items that is refilled from a weighted pool, where each
 * applyBonus call grants one item's reward and uses up a tap. refreshState runs every frame and
 * after each tap, and moves bonusState between DISABLED, READY and WAITING by comparing backend
 * server time with the stored reset and item times. The persisted state holds taps left, both
 * times and the item array, which is copied into and out of the working list on restore and save.
 * Without received server time the bonus stays DISABLED.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Components;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.Location.Weapons;

namespace BralaRix.Services.DailyBonus {

	/// <summary>
	/// The MinValue times guarantee that the first refresh with server time takes the reset branch
	/// and builds a fresh grid.
	/// </summary>
	public class DailyBonusServiceTO {
		public int tapsLeft = 2;
		public DateTime resetTime = DateTime.MinValue;
		public DateTime itemTime = DateTime.MinValue;
		public DailyBonusItem[] items = new DailyBonusItem[]{};
	}

	public class DailyBonusService : PersistentService<DailyBonusServiceTO> {

		private static readonly Logger _logger = Logger.create<DailyBonusService>();

		public const int ROWS = 4;
		public const int COLUMNS = 6;

		private const int ITEMS_COUNT = ROWS * COLUMNS;


		/// <summary>
		/// Each key is a template item paired with a weight from config; the four coin keys differ
		/// only in valueNum, and resetItems draws from this map through WeightPool.
		/// </summary>
		private static readonly Dictionary<DailyBonusItem, int> ITEMS_POOL_MAP = new Dictionary<DailyBonusItem, int>{
			{ new DailyBonusItem{ type="coins", valueNum=0 }, DailyBonusConfig.COIN_1_ITEMS },
			{ new DailyBonusItem{ type="coins", valueNum=1 }, DailyBonusConfig.COIN_2_ITEMS },
			{ new DailyBonusItem{ type="coins", valueNum=2 }, DailyBonusConfig.COIN_3_ITEMS },
			{ new DailyBonusItem{ type="coins", valueNum=3 }, DailyBonusConfig.COIN_4_ITEMS },
			{ new DailyBonusItem{ type="life" }, DailyBonusConfig.LIFE_ITEMS },
			{ new DailyBonusItem{ type="weapon" }, DailyBonusConfig.WEAPON_ITEMS },
		};


		public event Action<DailyBonusItem> itemEarnedEvent;
		public event Action allItemsEarnedEvent;
		public event Action stateChangedEvent;
		public event Action tapsLeftChangeEvent;

		private DailyBonusState _bonusState;

		/// <summary>
		/// Pre-filled with ITEMS_COUNT blank items by the constructor so getItem and the All/Count
		/// checks have a full grid before any state is restored.
		/// </summary>
		private List<DailyBonusItem> _items = new List<DailyBonusItem>();


		public DailyBonusService() {
			for( var ii = 0; ii < ITEMS_COUNT; ii++ ) {
				_items.Add(new DailyBonusItem());
			}
		}

		protected override void onInitialize() {
			refreshState();
			// Subscribing to the frame event re-evaluates the state on every frame, so elapsed
			// times are noticed without a timer.
			Stage.enterFrameEvent += refreshState;
			_logger.infoFormat("Reset time: {0}", state.resetTime);
		}

		/// <summary>
		/// Branch order matters: a reset wins over everything, then an elapsed item time, then
		/// leftover taps, then waiting. Example: with 0 taps and itemTime ten minutes ahead, only
		/// the last branch fires and sets WAITING; once itemTime passes, taps are topped up to
		/// ATTEMPT_COUNT and the state becomes READY.
		/// </summary>
		private void refreshState() {
			if( !AppContext.app.backend.serverTimeReceived ) { bonusState = DailyBonusState.DISABLED; return; }
			
			var currentTime = AppContext.app.backend.serverTime;
			var allItemsEarned = _items.All(it => it.isOpened);
			if( allItemsEarned ) {
				// Fires before the reset below refills the grid.
				allItemsEarnedEvent.dispatch();
			}
			if( currentTime > state.resetTime || allItemsEarned ) {
				reset(currentTime);
				// Because the setter dispatches only on change, the brief switch to WAITING makes
				// stateChangedEvent fire even when the state was already READY, so listeners still
				// hear about the refilled grid.
				if( bonusState == DailyBonusState.READY ) {
					bonusState = DailyBonusState.WAITING;
				}
				bonusState = DailyBonusState.READY;
				return;
			}
			if( bonusState != DailyBonusState.READY && currentTime > state.itemTime ) {
				// Math.Max keeps any extra taps above ATTEMPT_COUNT instead of lowering them.
				tapsLeft = Math.Max(tapsLeft, DailyBonusConfig.ATTEMPT_COUNT);
				bonusState = DailyBonusState.READY;
				return;
			}
			if( bonusState != DailyBonusState.READY && tapsLeft > 0 ) {
				// Taps remain while the state is not READY, so the item time is pulled to now and
				// play resumes at once.
				skipItemTime();
				bonusState = DailyBonusState.READY;
				return;
			}
			if( bonusState != DailyBonusState.WAITING && currentTime < state.itemTime ) {
				bonusState = DailyBonusState.WAITING;
				return;
			}
		}

		private int getOpenedCount() {
			return _items.Count(it => it.isOpened);
		}

		private void reset(DateTime currentTime) {
			resetItems();
			tapsLeft = Math.Max(tapsLeft, DailyBonusConfig.ATTEMPT_COUNT);
			// The next reset is midnight after the current server date, e.g. 15:30 gives 00:00 of
			// the following day.
			state.resetTime = currentTime.Date.AddDays(1);
			state.itemTime = currentTime;
			this.saveLater();
		}

		private void resetItems() {
			// A new pool is built on each reset, and every slot copies a drawn template, so the
			// map keys themselves are never handed out.
			var pool = new WeightPool<DailyBonusItem>(ITEMS_POOL_MAP);
			foreach( var item in _items ) {
				item.copyFrom(pool.acquireObject());
			}
		}

		public void skipItemTime() {
			state.itemTime = AppContext.app.backend.serverTime;
		}

		public void skipResetTime() {
			state.resetTime = AppContext.app.backend.serverTime;
		}

		/// <summary>
		/// After the last tap, itemTime moves WAITING_TIME_MINUTES ahead; refreshState then skips
		/// the READY-only branches and reaches the last one, switching to WAITING. The save happens
		/// before itemEarnedEvent is dispatched.
		/// </summary>
		public void applyBonus(DailyBonusItem item) {
			if( item.type == "coins" ) {
				// valueNum 0 and 1 play the lighter coin sound, 2 and 3 the result-screen sound.
				if( item.valueNum < 2 ) {
					SoundHelper.playUi(SoundEffects.coin);
				} else {
					SoundHelper.playUi(SoundEffects.coin_result_screen);
				}

				AppContext.app.stuffs.earnCoins(item.getCoinsAmount());
			} else if( item.type == "life" ) {
				SoundHelper.playUi(SoundEffects.balloon_color_change);

				AppContext.app.lives.addLives(1, true);
			} else if( item.type == "weapon" ) {
				SoundHelper.playUi(SoundEffects.super_formed_1);

				WeaponType.SUPER_TAP.earnShell();
			}
			item.isOpened = true;
			tapsLeft = Math.Max(tapsLeft - 1, 0);
			if( tapsLeft == 0 ) {
				state.itemTime = AppContext.app.backend.serverTime + TimeSpan.FromMinutes(DailyBonusConfig.WAITING_TIME_MINUTES);
			}
			refreshState();

			AppContext.app.persister.saveNow("bonus earned");
			itemEarnedEvent.dispatch(item);
		}



		public DailyBonusState bonusState {
			get { return _bonusState; }
			private set {
				// Equal values are ignored, so stateChangedEvent fires only on real transitions.
				if( _bonusState == value ) { return; }
				_bonusState = value;
				stateChangedEvent.dispatch();
			}
		}


		#region Dependent properties

		public int getSkipPrice() {
			return 150 + 0*getOpenedCount();
		}

		public DailyBonusItem getItem(int itemNum) {
			return _items[itemNum];
		}

		/// <summary>
		/// Matches on both type and valueNum, so each coin tier is counted separately.
		/// </summary>
		public int getRemainingCount(DailyBonusItem item) {
			return _items.Count(it => !it.isOpened && it.type == item.type && it.valueNum == item.valueNum);
		}

		#endregion



		#region State

		protected override void onStateRestored() {
			// Replaces the constructor's blank list with the restored items.
			_items = new List<DailyBonusItem>(state.items);
		}

		protected override void onStateSaving() {
			state.items = _items.ToArray();
		}

		#endregion



		#region To JSON

		public int tapsLeft {
			get { return state.tapsLeft; }
			set {
				if( state.tapsLeft == value ) { return; }
				state.tapsLeft = value;
				tapsLeftChangeEvent.dispatch();
			}
		}

		public TimeSpan itemTimeRemains {
			get { return state.itemTime - AppContext.app.backend.serverTime; }
		}

		public TimeSpan resetTimeRemains {
			get { return state.resetTime - AppContext.app.backend.serverTime; }
		}

		#endregion



		public bool isAvailableAtLevel(Level level) {
			return level >= DailyBonusConfig.MIN_LEVEL;
		}

		public bool isReadyToPlay(Level level) {
			return isAvailableAtLevel(level) && bonusState == DailyBonusState.READY;
		}

	}
}
