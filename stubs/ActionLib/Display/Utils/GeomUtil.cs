// Stand-in for the ActionLib engine (headless): geometry helpers on XNA vectors, points and rectangles.
using System;
using Microsoft.Xna.Framework;

namespace ActionLib.Display.Utils
{
	public static class GeomUtil
	{
		public static double getAngle(Vector2 from, Vector2 to)
		{
			return Math.Atan2(to.Y - from.Y, to.X - from.X);
		}

		public static Vector2 fromPolar(float radius, float angle)
		{
			return new Vector2(radius * (float)Math.Cos(angle), radius * (float)Math.Sin(angle));
		}

		public static Vector2 sizeVector(this Rectangle rect)
		{
			return new Vector2(rect.Width, rect.Height);
		}

		public static Vector2 posVector(this Rectangle rect)
		{
			return new Vector2(rect.X, rect.Y);
		}

		public static Vector2 roundToInt(this Vector2 vector)
		{
			return new Vector2((float)Math.Round(vector.X), (float)Math.Round(vector.Y));
		}

		public static Rectangle toRect(this Vector2 size)
		{
			return new Rectangle(0, 0, (int)Math.Round(size.X), (int)Math.Round(size.Y));
		}

		public static Point toPoint(this Vector2 vector)
		{
			return new Point((int)Math.Round(vector.X), (int)Math.Round(vector.Y));
		}

		public static Vector2 toVector(this Point point)
		{
			return new Vector2(point.X, point.Y);
		}

		// Whether segment a1-a2 crosses segment b1-b2.
		public static bool areLinesIntersect(Vector2 a1, Vector2 a2, Vector2 b1, Vector2 b2)
		{
			var d = (a2.X - a1.X) * (b2.Y - b1.Y) - (a2.Y - a1.Y) * (b2.X - b1.X);
			if (d == 0)
			{
				return false;
			}
			var u = ((b1.X - a1.X) * (b2.Y - b1.Y) - (b1.Y - a1.Y) * (b2.X - b1.X)) / d;
			var v = ((b1.X - a1.X) * (a2.Y - a1.Y) - (b1.Y - a1.Y) * (a2.X - a1.X)) / d;
			return u >= 0 && u <= 1 && v >= 0 && v <= 1;
		}
	}
}
