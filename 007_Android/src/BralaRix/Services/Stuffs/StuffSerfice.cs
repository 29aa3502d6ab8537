/*
 * Persists the player's coins and per-weapon shell counts in StuffServiceTO, with change events
 * and a dirty flag for each. After submitting values, callers pass what they sent to
 * setSubmittedCoins or setSubmittedShells. The flag clears only if that value still matches the
 * stored one, so a change made during submission keeps it set. The discount flag lives only in
 * memory and raises its own event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Events;
using ActionLib.Common.Utils;
using BralaRix.Data;
using BralaRix.Api.GameServer;

namespace BralaRix.Services.Stuffs
{
	public class StuffServiceTO
	{
		/// <summary>
		/// A fresh state starts with 100 coins.
		/// </summary>
		public int coins = 100;

		public int coinsSpent;
		public int coinsEarned;

		/// <summary>
		/// True by default, so a fresh state is submitted at least once; shellsChanged works the
		/// same way.
		/// </summary>
		public bool coinsChanged = true;

		public Dictionary<string, int> shells = new Dictionary<string, int>();

		public bool shellsChanged = true;
	}
	
	public class StuffSerfice:PersistentService<StuffServiceTO>
	{
		public readonly EventSender coinsChangeEvent = new EventSender();
		public readonly EventSender discountChangeEvent = new EventSender();

		private bool _isDiscount;
		
		public int coins
		{
			get { return state.coins; }
		}

		public int coinsSpent 
		{
			get { return state.coinsSpent; }
		}
		
		public int coinsEarned 
		{
			get { return state.coinsEarned; }
		}
		
		public void setCoins(int value)
		{
			if (state.coins != value)
			{
				state.coins = value;
				state.coinsChanged = true;
				coinsChangeEvent.dispatch();
				saveLater();

			}
		}

		/// <summary>
		/// Records the spend total, then moves the balance. For example, 100 coins after
		/// spendCoins(30) leaves 70 coins and coinsSpent up by 30.
		/// </summary>
		public void spendCoins(int value)
		{
			state.coinsSpent += value;
			setCoins(coins - value);
		}
		
		public void earnCoins(int value)
		{
			state.coinsEarned += value;
			setCoins(coins + value);
		}
		
		public bool hasUnsubmittedCoins { get { return state.coinsChanged; } }

		public void setSubmittedCoins(int value)
		{
			if (value == coins)
			{
				state.coinsChanged = false;
				saveLater();
			}
		}
		
		
		public int getShells(string weaponName)
		{
			// A weapon with no entry reports 0.
			int result = 0;
			state.shells.TryGetValue(weaponName, out result);
			return result;
		}

		public void setShells(string weaponName, int value)
		{
			if (getShells(weaponName)!= value)
			{
				// Negative values are stored as 0, so setShells("x", -5) stores 0.
				state.shells[weaponName] = Math.Max(value, 0);
				state.shellsChanged = true;
				saveLater();
			}
		}

		public Dictionary<string, int> getShells()
		{
			// Returns a copy, so callers cannot alter the stored counts.
			return new Dictionary<string, int>(state.shells);
		}

		public void setShells(Dictionary<string, int> value)
		{
			if (!state.shells.SequenceEqual(value))
			{
				state.shells = new Dictionary<string, int>(value);
				saveLater();
			}
		}

		
		public bool hasUnsubmittedShells { get { return state.shellsChanged; } }

		public void setSubmittedShells(Dictionary<string, int> value)
		{
			if (state.shells.SequenceEqual(value))
			{
				state.shellsChanged = false;
				saveLater();
			}
		}

		public bool isDiscount
		{
			get { return _isDiscount; }
			set
			{
				if (_isDiscount != value)
				{
					_isDiscount = value;
					discountChangeEvent.dispatch();
				}
			}
		}
	}
}
