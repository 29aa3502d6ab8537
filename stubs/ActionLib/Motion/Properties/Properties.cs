// Stand-in for the ActionLib engine (headless): FloatProperty, IntProperty, VectorProperty, BoolProperty: tweenable values
// read and written through a getter and a setter on a target of type T.
using System;
using Microsoft.Xna.Framework;

namespace ActionLib.Motion.Properties
{
	public class FloatProperty<T> : ITweenProperty<float>
	{
		private readonly Func<T, float> _getter;
		private readonly Action<T, float> _setter;

		public FloatProperty(Func<T, float> getter, Action<T, float> setter)
		{
			_getter = getter;
			_setter = setter;
		}

		public float getValue(object target)
		{
			return _getter((T)target);
		}

		public void setValue(object target, float value)
		{
			_setter((T)target, value);
		}

		public float interpolate(float from, float to, float k)
		{
			return from + (to - from) * k;
		}
	}

	public class IntProperty<T> : ITweenProperty<int>
	{
		private readonly Func<T, int> _getter;
		private readonly Action<T, int> _setter;

		public IntProperty(Func<T, int> getter, Action<T, int> setter)
		{
			_getter = getter;
			_setter = setter;
		}

		public int getValue(object target)
		{
			return _getter((T)target);
		}

		public void setValue(object target, int value)
		{
			_setter((T)target, value);
		}

		public int interpolate(int from, int to, float k)
		{
			return (int)Math.Round(from + (to - from) * (double)k);
		}
	}

	public class VectorProperty<T> : ITweenProperty<Vector2>
	{
		private readonly Func<T, Vector2> _getter;
		private readonly Action<T, Vector2> _setter;

		public VectorProperty(Func<T, Vector2> getter, Action<T, Vector2> setter)
		{
			_getter = getter;
			_setter = setter;
		}

		public Vector2 getValue(object target)
		{
			return _getter((T)target);
		}

		public void setValue(object target, Vector2 value)
		{
			_setter((T)target, value);
		}

		public Vector2 interpolate(Vector2 from, Vector2 to, float k)
		{
			return from + (to - from) * k;
		}
	}

	/// <summary>A flag: it keeps its start value during the tween and takes the end value when the tween ends.</summary>
	public class BoolProperty<T> : ITweenProperty<bool>
	{
		private readonly Func<T, bool> _getter;
		private readonly Action<T, bool> _setter;

		public BoolProperty(Func<T, bool> getter, Action<T, bool> setter)
		{
			_getter = getter;
			_setter = setter;
		}

		public bool getValue(object target)
		{
			return _getter((T)target);
		}

		public void setValue(object target, bool value)
		{
			_setter((T)target, value);
		}

		public bool interpolate(bool from, bool to, float k)
		{
			return k >= 1f ? to : from;
		}
	}
}
