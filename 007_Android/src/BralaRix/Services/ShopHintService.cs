/*
 * Counts level failures in a reached location where no shells were bought, to decide when shop
 * hints show. Buying shells and then failing resets the count. Hint 1 shows from the first failure
 * on, except at the fourth, when hint 2 shows instead.
 */
using System.Collections.Generic;
using BralaRix.Location;
using BralaRix.Location.Weapons;

namespace BralaRix.Services
{
	public class ShopHintService : AppServiceBase
	{
		private const int FAILS_TO_HINT_1 = 1;
		private const int FAILS_TO_HINT_2 = 4;
		
		private int _failCount;
		private readonly List<WeaponType> _boughtWeapons = new List<WeaponType>();

		public ShopHintService()
		{
		}

		protected override void onInitialize()
		{
			WeaponType.shellsBoughtEvent += handleShellBought;
		}
		
		private void handleShellBought(WeaponType weapon)
		{
			// Purchases made outside a reached level are not recorded.
			if (!isReachedLoc()) return;
			
			if (!_boughtWeapons.Contains(weapon))
			{
				_boughtWeapons.Add(weapon);
			}
		}

		public void handleLevelFail()
		{
			if (!isReachedLoc())
			{
				return;
			}
			
			if (_boughtWeapons.Count == 0) {
				_failCount++;
			} else {
				reset();
			}
		}

		public void reset()
		{
			_failCount = 0;
			_boughtWeapons.Clear();
		}

		public bool needShowHint1()
		{
			// Counts 1, 2, 3 and 5 or more give true; a count of 4 gives false, leaving that case
			// to hint 2.
			return isReachedLoc() && _failCount >= FAILS_TO_HINT_1 && _failCount != FAILS_TO_HINT_2;
		}

		public bool needShowHint2()
		{
			return isReachedLoc() && _failCount == FAILS_TO_HINT_2;
		}

		private bool isReachedLoc()
		{
			return GameLocation.instance != null && GameLocation.instance.isReachedLevel;
		}
	}
}
