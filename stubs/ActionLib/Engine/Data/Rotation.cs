// Stand-in for the ActionLib engine (headless): a mutable angle in radians shared between components.
using ActionLib.Motion.Properties;

namespace ActionLib.Engine.Data
{
	public class Rotation
	{
		public static readonly FloatProperty<Rotation> ANGLE = new FloatProperty<Rotation>(o => (float)o.angle, (o, v) => o.angle = v);

		public double angle;

		public void reset()
		{
			angle = 0;
		}
	}
}
