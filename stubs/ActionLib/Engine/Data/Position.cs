// Stand-in for the ActionLib engine (headless): a mutable 2D position (double coordinates) shared between components.
using System;
using ActionLib.Motion.Properties;
using Microsoft.Xna.Framework;

namespace ActionLib.Engine.Data
{
	public class Position
	{
		public static readonly FloatProperty<Position> X = new FloatProperty<Position>(o => (float)o.x, (o, v) => o.x = v);
		public static readonly FloatProperty<Position> Y = new FloatProperty<Position>(o => (float)o.y, (o, v) => o.y = v);
		public static readonly VectorProperty<Position> VECTOR = new VectorProperty<Position>(o => o.vector, (o, v) => o.vector = v);

		public double x;
		public double y;

		public Position()
		{
		}

		public Position(double x, double y)
		{
			this.x = x;
			this.y = y;
		}

		public static implicit operator Vector2(Position position)
		{
			return position.vector;
		}

		public static double distanceSquared(Vector2 a, Vector2 b)
		{
			return Vector2.DistanceSquared(a, b);
		}

		public Vector2 vector
		{
			get { return new Vector2((float)x, (float)y); }
			set
			{
				x = value.X;
				y = value.Y;
			}
		}

		public Vector2 toVector()
		{
			return vector;
		}

		public void set(Vector2 value)
		{
			vector = value;
		}

		public void add(Vector2 value)
		{
			x += value.X;
			y += value.Y;
		}

		public void copyFrom(Position other)
		{
			x = other.x;
			y = other.y;
		}

		public void reset()
		{
			x = 0;
			y = 0;
		}

		public double distanceTo(Vector2 point)
		{
			var dx = point.X - x;
			var dy = point.Y - y;
			return Math.Sqrt(dx * dx + dy * dy);
		}

		public Vector2 vectorTo(Vector2 point)
		{
			return point - vector;
		}

		public override string ToString()
		{
			return "(" + x + ", " + y + ")";
		}
	}
}
