// Stand-in for the ActionLib engine (headless): a line segment between two points.
using Microsoft.Xna.Framework;

namespace ActionLib.Engine.Geom
{
	public class Segment
	{
		public Vector2 begin;
		public Vector2 end;

		public Segment(Vector2 begin, Vector2 end)
		{
			this.begin = begin;
			this.end = end;
		}
	}
}
