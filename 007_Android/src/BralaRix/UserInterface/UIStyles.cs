using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Components;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Field;

namespace BralaRix.UserInterface
{
	internal static class UIStyles
	{
		public const int BASE_COL_COUNT = 10;
		public const int BASE_ROW_COUNT = 12;
		
		public static int rowsCount;
		public static int colsCount;

		public static int maxBalloons {
			get {
				return rowsCount * colsCount;
			}
		}

		public static int firstCol;
		public static int lastCol;
		public static int charHitAreaInc;
		public static int balloonHitAreaInc;

		public static Vector2 weaponBarTopOffset;
		public static Vector2 weaponBarBottomOffset;
		public static Vector2 roundButtonOffsets;
		public static int coinsPanelTopOffset;
		public static Vector2 heartPanelOffset;

		public static void applyDeviceType ()
		{
			// Devices wider than 700 are treated as pads; this value is stored separately from
			// AppContext.isPad.
			isPad = AppContext.appWidth > 700;
			if (isPad)
			{
				initPad();
			}
			else
			{
				initPhone();
			}
		}

		private static void initPad ()
		{
			calcFieldParams ();
			charHitAreaInc = 0;
			balloonHitAreaInc = 0;
			coinsPanelTopOffset = 22;
			heartPanelOffset = new Vector2 (10, 20);
			weaponBarTopOffset = new Vector2 (42, 140);
			weaponBarBottomOffset = new Vector2 (42, 180);
			roundButtonOffsets = new Vector2 (28, 16);
		}

		private static void initPhone ()
		{
			calcFieldParams ();
			charHitAreaInc = BASE_COL_COUNT;
			balloonHitAreaInc = 15;
			coinsPanelTopOffset = 18;
			heartPanelOffset = new Vector2 (10, 20);
			weaponBarTopOffset = new Vector2 (42, 120);
			weaponBarBottomOffset = new Vector2 (42, 160);
			roundButtonOffsets = new Vector2 (24, 16);
		}

		private static void calcFieldParams ()
		{
			colsCount = 8;
			firstCol = 0;
			lastCol = colsCount - 1;

			// Reset to 75 on every call, so repeated calls do not accumulate earlier adjustments.
			BalloonsField.V_DISTANCE = 75;

			fieldTopOffset = 0;
			charRopeOffset = 0;
			bottomLineY = LocContext.locHeight - bottomLineDist;
			// Example: a location height of 1024 gives bottomLineY 814 and rows round(10.85) + 1 =
			// 12.
			rowsCount = MathUtil.roundToInt ((float)bottomLineY / BalloonsField.V_DISTANCE) + 1;

			// The distance shrinks by 1 at most twice while space is short by more than half the
			// row count; in the example, extra space -11 < -6 sets the distance to 74 and leaves
			// extra space 0, without recomputing rows.
			for (int i = 0; getExtraSpace () < -0.5f * rowsCount && i < 2; ++i) {
				--BalloonsField.V_DISTANCE;
			}
			if (getExtraSpace () > 0.5f * rowsCount) {
				++BalloonsField.V_DISTANCE;
			}

			// The field offset takes up to 8 units of extra space, then the rope offset takes up
			// to 10 of what remains; for example, 15 units give 8 and 7.
			if (getExtraSpace () > 0) {
				fieldTopOffset += (int)Math.Min (getExtraSpace (), 8f);
			}
			if (getExtraSpace () > 0) {
				charRopeOffset += (int)Math.Min (getExtraSpace (), 10f);
			}
		}

		private static float getExtraSpace ()
		{
			return bottomLineY - (rowsCount-1) * BalloonsField.V_DISTANCE
				- fieldTopOffset - charRopeOffset;
		}

		private const int bottomLineDist = 210;
		public static int bottomLineY;

		public static int fieldTopOffset;
		public static int charRopeOffset;

		public static bool isPad;

		public static int charBottomDistance = 30;
	}
}
