// Stand-in for the ActionLib engine (headless): FloatRange, a [min, max] pair.
namespace ActionLib.Common.Data
{
	public class FloatRange
	{
		public readonly float min;
		public readonly float max;

		public FloatRange(float min, float max)
		{
			this.min = min;
			this.max = max;
		}
	}
}
