// Stand-in for the ActionLib engine (headless): StaticRandom, a random sequence that restarts from its seed.
using System;

namespace ActionLib.Common.Utils
{
	public class StaticRandom
	{
		private Random _random = new Random(0);

		/// <summary>Setting the seed restarts the sequence: the same seed gives the same numbers.</summary>
		public int seed
		{
			set { _random = new Random(value); }
		}

		public float nextFloat(float min, float max)
		{
			return min + (max - min) * (float)_random.NextDouble();
		}
	}
}
