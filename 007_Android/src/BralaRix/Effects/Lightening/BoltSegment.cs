/*
 * Bolt segment from start to end, tagged with generation and depth counters, with helpers for its
 * length and unit direction.
 */
using Microsoft.Xna.Framework;

namespace BralaRix.Effects.Lightening
{
	/// <summary>
	/// One segment of the bolt
	/// </summary>
	public struct BoltSegment
	{
		public Vector2 start, end;
		public int generation;
		public int depth;

		public BoltSegment(Vector2 startPoint, Vector2 endPoint, int generation, int depth)
		{
			start = startPoint;
			end = endPoint;
			this.generation = generation;
			this.depth = depth;
		}

		public float getLength()
		{
			return Vector2.Distance(start, end);
		}

		public Vector2 getDirection()
		{
			var direction = end - start;
			// If start equals end, the vector has zero length and the normalized components are
			// not finite.
			direction.Normalize();

			return direction;
		}
	}
}
