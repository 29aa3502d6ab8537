// Stand-in for the ActionLib engine (headless): processors a component runs each frame of its engine
// (FrameProcessor every frame, DelayProcessor once after its duration, TimerProcessor every period).
using System;

namespace ActionLib.Engine.Core
{
	public abstract class Processor
	{
		internal Component owner;

		internal virtual void reset()
		{
		}

		internal abstract void process(float elapsed);
	}

	public class FrameProcessor : Processor
	{
		private readonly Action _action;

		public FrameProcessor(Action action)
		{
			_action = action;
		}

		internal override void process(float elapsed)
		{
			_action();
		}
	}

	public class DelayProcessor : Processor
	{
		public float duration;

		private readonly Action _action;
		private float _time;

		public DelayProcessor(Action action)
			: this(0, action)
		{
		}

		public DelayProcessor(float duration, Action action)
		{
			this.duration = duration;
			_action = action;
		}

		internal override void reset()
		{
			_time = 0;
		}

		internal override void process(float elapsed)
		{
			_time += elapsed;
			if (_time + 0.001f >= duration)
			{
				owner.removeProcessor(this);
				_action();
			}
		}
	}

	public class TimerProcessor : Processor
	{
		public float period;

		private readonly Action _action;
		private readonly int _repeatCount;
		private readonly Action _completeAction;
		private float _time;
		private int _count;

		public TimerProcessor(Action action)
			: this(1000, action)
		{
		}

		public TimerProcessor(float period, Action action)
			: this(period, action, 0, null)
		{
		}

		public TimerProcessor(float period, Action action, int repeatCount, Action completeAction)
		{
			this.period = period;
			_action = action;
			_repeatCount = repeatCount;
			_completeAction = completeAction;
		}

		internal override void reset()
		{
			_time = 0;
			_count = 0;
		}

		internal override void process(float elapsed)
		{
			_time += elapsed;
			if (_time + 0.001f < Math.Max(1, period))
			{
				return;
			}
			_time = 0;
			_count++;
			_action?.Invoke();
			if (_repeatCount > 0 && _count >= _repeatCount)
			{
				owner?.removeProcessor(this);
				_completeAction?.Invoke();
			}
		}
	}
}
