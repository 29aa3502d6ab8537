// Stand-in for the ActionLib engine (headless): FloatProperty, IntProperty, VectorProperty, BoolProperty: tweenable values
// read and written through a getter and a setter on a target of type T.
using System;
using Microsoft.Xna.Framework;

namespace ActionLib.Motion.Properties
{
	/// <summary>What the properties share: the getter and the setter; each interpolates its own type of value.</summary>
	public abstract class TweenProperty<T, V> : ITweenProperty<V>
	{
		private readonly Func<T, V> _getter;
		private readonly Action<T, V> _setter;

		protected TweenProperty(Func<T, V> getter, Action<T, V> setter)
		{
			_getter = getter;
			_setter = setter;
		}

		public V getValue(object target)
		{
			return _getter((T)target);
		}

		public void setValue(object target, V value)
		{
			_setter((T)target, value);
		}

		public abstract V interpolate(V from, V to, float k);
	}

	public class FloatProperty<T> : TweenProperty<T, float>
	{
		public FloatProperty(Func<T, float> getter, Action<T, float> setter)
			: base(getter, setter)
		{
		}

		public override float interpolate(float from, float to, float k)
		{
			return from + (to - from) * k;
		}
	}

	public class IntProperty<T> : TweenProperty<T, int>
	{
		public IntProperty(Func<T, int> getter, Action<T, int> setter)
			: base(getter, setter)
		{
		}

		public override int interpolate(int from, int to, float k)
		{
			return (int)Math.Round(from + (to - from) * (double)k);
		}
	}

	public class VectorProperty<T> : TweenProperty<T, Vector2>
	{
		public VectorProperty(Func<T, Vector2> getter, Action<T, Vector2> setter)
			: base(getter, setter)
		{
		}

		public override Vector2 interpolate(Vector2 from, Vector2 to, float k)
		{
			return from + (to - from) * k;
		}
	}

	/// <summary>A flag: it keeps its start value during the tween and takes the end value when the tween ends.</summary>
	public class BoolProperty<T> : TweenProperty<T, bool>
	{
		public BoolProperty(Func<T, bool> getter, Action<T, bool> setter)
			: base(getter, setter)
		{
		}

		public override bool interpolate(bool from, bool to, float k)
		{
			return k >= 1f ? to : from;
		}
	}
}
