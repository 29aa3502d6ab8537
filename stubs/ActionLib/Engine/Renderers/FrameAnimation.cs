// Stand-in for the ActionLib engine (headless): steps the frames of an IFrameAnimable from one frame to another, once or looping.
using System;
using System.Collections.Generic;

namespace ActionLib.Engine.Renderers
{
	public class FrameAnimation
	{
		// Animations of display objects are stepped by Stage.update; a renderer steps its own in its update.
		private static readonly List<FrameAnimation> _stageDriven = new List<FrameAnimation>();

		// True while an animation enters a frame (MovieClip runs its label actions then).
		internal static bool isStepping;

		public Action completeHandler;

		private readonly IFrameAnimable _target;
		private readonly bool _isStageDriven;
		private int _ticksPerFrame = 1;
		private bool _isActive;
		private int _toFrame;
		private bool _loop;
		private bool _entered;
		private int _ticks;

		public FrameAnimation(IFrameAnimable target)
			: this(target, false)
		{
		}

		internal FrameAnimation(IFrameAnimable target, bool stageDriven)
		{
			_target = target;
			_isStageDriven = stageDriven;
		}

		public int ticksPerFrame
		{
			get { return _ticksPerFrame; }
			set { _ticksPerFrame = Math.Max(1, value); }
		}

		public bool isActive
		{
			get { return _isActive; }
			set
			{
				_isActive = value;
				if (_isStageDriven)
				{
					if (value && !_stageDriven.Contains(this))
					{
						_stageDriven.Add(this);
					}
					else if (!value)
					{
						_stageDriven.Remove(this);
					}
				}
			}
		}

		internal IFrameAnimable target
		{
			get { return _target; }
		}

		// Starts playing from the current frame to toFrame; loop restarts at fromFrame without completing.
		internal void start(int toFrame, bool loop)
		{
			_toFrame = toFrame;
			_loop = loop;
			_entered = false;
			_ticks = 0;
			isActive = true;
		}

		public void update()
		{
			if (!_isActive || ++_ticks < _ticksPerFrame)
			{
				return;
			}
			_ticks = 0;
			var frame = _target.currentFrame;
			if (_entered && frame == _toFrame)
			{
				if (!_loop || _target.totalFrames <= 1)
				{
					return;
				}
				frame = 0;
			}
			else if (_entered)
			{
				frame += frame < _toFrame ? 1 : -1;
			}
			_entered = true;
			isStepping = true;
			try
			{
				_target.currentFrame = frame;
			}
			finally
			{
				isStepping = false;
			}
			if (_isActive && frame == _toFrame && !_loop)
			{
				isActive = false;
				completeHandler?.Invoke();
			}
		}

		internal static void reset()
		{
			_stageDriven.Clear();
			isStepping = false;
		}

		internal static void updateStageDriven(Func<IFrameAnimable, bool> canRun)
		{
			foreach (var animation in _stageDriven.ToArray())
			{
				if (canRun(animation._target))
				{
					animation.update();
				}
			}
		}
	}
}
