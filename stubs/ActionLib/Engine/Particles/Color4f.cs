// Stand-in for the ActionLib engine (headless): a colour with float channels (0..1).
using Microsoft.Xna.Framework;

namespace ActionLib.Engine.Particles
{
	public class Color4f
	{
		public float R;
		public float G;
		public float B;
		public float A;

		public Color4f(float r, float g, float b, float a)
		{
			R = r;
			G = g;
			B = b;
			A = a;
		}

		public static Color4f fromColor(Color color)
		{
			return new Color4f(color.R / 255f, color.G / 255f, color.B / 255f, color.A / 255f);
		}

		public Color toColor()
		{
			return new Color(MathHelper.Clamp(R, 0, 1), MathHelper.Clamp(G, 0, 1), MathHelper.Clamp(B, 0, 1), MathHelper.Clamp(A, 0, 1));
		}
	}
}
