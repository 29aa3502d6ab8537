// Stand-in for the ActionLib engine (headless): RandomUtil, the shared random source.
using System;
using ActionLib.Common.Data;

namespace ActionLib.Common.Utils
{
	public static class RandomUtil
	{
		private static readonly Random _random = new Random();

		/// <summary>A float in [0, 1).</summary>
		public static float randomFloat()
		{
			return (float)_random.NextDouble();
		}

		public static float randomFloat(float min, float max)
		{
			return min + (max - min) * (float)_random.NextDouble();
		}

		public static float randomFloat(double min, double max)
		{
			return (float)(min + (max - min) * _random.NextDouble());
		}

		public static float randomFloat(FloatRange range)
		{
			return randomFloat(range.min, range.max);
		}

		/// <summary>An int in [min, max], both ends included.</summary>
		public static int randomInt(int min, int max)
		{
			return (int)_random.NextInt64(min, (long)max + 1);
		}

		public static bool randomBool()
		{
			return _random.Next(2) == 0;
		}

		/// <summary>-1 or 1.</summary>
		public static float randomSign()
		{
			return randomBool() ? -1f : 1f;
		}
	}
}
