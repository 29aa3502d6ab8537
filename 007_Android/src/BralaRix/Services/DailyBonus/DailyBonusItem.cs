/*
 * Holds one daily bonus slot (a type string, a numeric value and an opened flag) with helpers that
 * set its icon frame and build its localized text.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Location.Weapons;
using System;
using System.Diagnostics;
using BralaRix.UserInterface.Transitions;
using ActionLib.UserInterface;

namespace BralaRix.Services.DailyBonus
{
	[DebuggerDisplay("isOpened: {isOpened}")]
	public class DailyBonusItem
	{
		public const string COINS = "coins";
		public const string LIFE = "life";
		public const string WEAPON = "weapon";

		/// <summary>
		/// For coins, this is both the icon frame and the key into COINS_AMOUNT.
		/// </summary>
		public Int32 valueNum;
		public Boolean isOpened;

		public String type = COINS;

		/// <summary>
		/// Copies all three fields.
		/// </summary>
		public void copyFrom(DailyBonusItem source)
		{
			type = source.type;
			valueNum = source.valueNum;
			isOpened = source.isOpened;
		}

		public void configureIcon(MovieClip icon)
		{
			// The icon jumps to the label named by the type. Coins then pick a frame by valueNum,
			// weapons use a fixed frame, and life uses the label alone.
			icon.gotoLabel(type);

			if (type == COINS)
			{
				icon.getTopChild<MovieClip>().currentFrame = valueNum;
			}
			else if (type == WEAPON)
			{
				icon.getTopChild<MovieClip>().currentFrame = WeaponType.SUPER_TAP.resourceFrame;
			}
		}

		public String getLocalizedText()
		{
			switch (type)
			{
				case COINS:
					var coinsAmount = DailyBonusConfig.COINS_AMOUNT.getOrDefault(valueNum, 0);
					return String.Format(AppContext.str.dailyBonus_coins, coinsAmount);
				case WEAPON:
					return AppContext.str.dailyBonus_weapon;
				case LIFE:
					return AppContext.str.dailyBonus_life;
			}

			// An unknown type gives the literal text "undefined".
			return "undefined";
		}

		public Int32 getCoinsAmount()
		{
			// Non-coin types, and coin values missing from COINS_AMOUNT, give zero.
			return type != COINS ? 0 : DailyBonusConfig.COINS_AMOUNT.getOrDefault(valueNum, 0);
		}
	}
}
