// Stand-in for the ActionLib engine (headless): Tweener, one step of a tween chain (duration, easing, values, callbacks).
using System;
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Motion.Easing;
using ActionLib.Motion.Properties;

namespace ActionLib.Motion
{
	/// <summary>
	/// A step of a tween on one target. A step without values is a delay. tween(...) appends the next step, which
	/// starts when this one ends; start values are read when a step starts, end values are set exactly at its end.
	/// </summary>
	public class Tweener
	{
		private interface IEntry
		{
			void start(object target);

			void apply(object target, float k);
		}

		private class Entry<T> : IEntry
		{
			private readonly ITweenProperty<T> _property;
			private readonly T _to;
			private T _from;

			public Entry(ITweenProperty<T> property, T to)
			{
				_property = property;
				_to = to;
			}

			public void start(object target)
			{
				_from = _property.getValue(target);
			}

			public void apply(object target, float k)
			{
				_property.setValue(target, k >= 1f ? _to : _property.interpolate(_from, _to, k));
			}
		}

		internal readonly TweenChain chain;
		internal Tweener next;

		private readonly List<IEntry> _entries = new List<IEntry>();
		private int _duration;
		private EasyFunction _easing;
		private Action _onComplete;
		private Action<DisplayObject> _onCompleteWithTarget;
		private Action _onUpdate;
		private bool _started;
		private float _elapsed;

		internal Tweener(TweenChain chain, int duration)
		{
			this.chain = chain;
			_duration = duration;
		}

		public Tweener duration(int milliseconds)
		{
			_duration = milliseconds;
			return this;
		}

		/// <summary>The easing of this step (null: linear).</summary>
		public Tweener easing(EasyFunction function)
		{
			_easing = function;
			return this;
		}

		public Tweener add<T>(ITweenProperty<T> property, T value)
		{
			_entries.Add(new Entry<T>(property, value));
			return this;
		}

		public Tweener add<TTarget>(FloatProperty<TTarget> property, float value)
		{
			return add<float>(property, value);
		}

		/// <summary>Called when this step ends.</summary>
		public Tweener onComplete(Action action)
		{
			_onComplete += action;
			return this;
		}

		/// <summary>Called with the target (as a DisplayObject, else null) when this step ends.</summary>
		public Tweener onComplete(Action<DisplayObject> action)
		{
			_onCompleteWithTarget += action;
			return this;
		}

		/// <summary>Called on each update of this step, after its values are set.</summary>
		public Tweener onUpdate(Action action)
		{
			_onUpdate += action;
			return this;
		}

		/// <summary>A next step on the same target, starting when this one ends.</summary>
		public Tweener tween(int duration = 0)
		{
			var step = new Tweener(chain, duration);
			step.next = next;
			next = step;
			return step;
		}

		public Tweener tween<T>(int duration, ITweenProperty<T> property, T value, EasyFunction easing = null)
		{
			return tween(duration).add(property, value).easing(easing);
		}

		//----------------------------------------------------------------------

		/// <summary>Advances by time ms; returns the time left over when the step ended in it, else a negative number.</summary>
		internal float advance(float time)
		{
			var target = chain.target;
			if (!_started)
			{
				_started = true;
				foreach (var entry in _entries)
				{
					entry.start(target);
				}
			}

			_elapsed += time;
			// a step ends when its time is reached (within 0.01 ms: frame times are fractions)
			var k = _duration <= 0 || _elapsed + 0.01f >= _duration ? 1f : _elapsed / _duration;
			var eased = k >= 1f ? 1f : (_easing ?? Linear.easeNone)(k);
			foreach (var entry in _entries)
			{
				entry.apply(target, eased);
			}
			if (_onUpdate != null)
			{
				_onUpdate();
			}
			if (k < 1f)
			{
				return -1f;
			}

			if (_onComplete != null)
			{
				_onComplete();
			}
			if (_onCompleteWithTarget != null)
			{
				_onCompleteWithTarget(target as DisplayObject);
			}
			return Math.Max(0f, _elapsed - _duration);
		}
	}

	/// <summary>The running state of one chain of steps in a TweenManager.</summary>
	internal class TweenChain
	{
		public readonly object target;
		public readonly TweenManager manager;
		public Tweener current;
		public bool removed;

		public TweenChain(object target, TweenManager manager)
		{
			this.target = target;
			this.manager = manager;
		}

		public bool isActive
		{
			get { return !removed && current != null; }
		}
	}
}
