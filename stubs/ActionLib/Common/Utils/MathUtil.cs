// Stand-in for the ActionLib engine (headless): MathUtil, numeric helpers (extension forms on numbers).
using System;

namespace ActionLib.Common.Utils
{
	public static class MathUtil
	{
		public static int roundToInt(this float value)
		{
			return (int)Math.Round(value, MidpointRounding.AwayFromZero);
		}

		public static int roundToInt(this double value)
		{
			return (int)Math.Round(value, MidpointRounding.AwayFromZero);
		}

		/// <summary>Clamps value into [min, max].</summary>
		public static int claimInt(this int value, int min, int max)
		{
			return value < min ? min : value > max ? max : value;
		}

		/// <summary>Clamps value into [min, max].</summary>
		public static float claimFloat(this float value, float min, float max)
		{
			return value < min ? min : value > max ? max : value;
		}

		/// <summary>Clamps value into [min, max].</summary>
		public static float claimFloat(this double value, double min, double max)
		{
			return (float)(value < min ? min : value > max ? max : value);
		}

		/// <summary>Clamps value into [min, max], then drops the fraction.</summary>
		public static int claimInt(this double value, int min, int max)
		{
			return (int)(value < min ? min : value > max ? max : value);
		}

		/// <summary>The signed difference to - from of two angles in radians, in [-PI, PI].</summary>
		public static double angleDiff(double from, double to)
		{
			var diff = (to - from) % (2 * Math.PI);
			if (diff > Math.PI)
			{
				diff -= 2 * Math.PI;
			}
			else if (diff < -Math.PI)
			{
				diff += 2 * Math.PI;
			}
			return diff;
		}

		public static bool isOdd(int value)
		{
			return (value & 1) != 0;
		}

		public static float square(float value)
		{
			return value * value;
		}

		/// <summary>Runs the action count times.</summary>
		public static void times(this int count, Action action)
		{
			for (var i = 0; i < count; i++)
			{
				action();
			}
		}
	}
}
