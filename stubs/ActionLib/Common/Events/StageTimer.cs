// Stand-in for the ActionLib engine (headless): StageTimer, a repeating timer counted in Stage frames.
using System;
using ActionLib.Display;

namespace ActionLib.Common.Events
{
	public class StageTimer
	{
		private readonly int _delay;
		private readonly Action _action;
		private float _elapsed;
		private bool _running;

		/// <param name="delay">milliseconds between calls</param>
		public StageTimer(int delay, Action action)
		{
			_delay = delay;
			_action = action;
		}

		public void start()
		{
			if (_running)
			{
				return;
			}
			_running = true;
			_elapsed = 0;
			Stage.enterFrameEvent += onEnterFrame;
		}

		private void onEnterFrame()
		{
			_elapsed += 1000f / Stage.frameRate;
			if (_elapsed < _delay)
			{
				return;
			}
			_elapsed -= _delay;
			_action();
		}
	}
}
