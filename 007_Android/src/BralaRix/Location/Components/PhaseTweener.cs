/*
 * Advances a phase angle by one full turn of 2π per period in milliseconds and passes it to an
 * optional callback every frame. The step is computed in onInitialize, so changing period later
 * has no effect until the component is initialized again.
 */
using System;
using ActionLib.Engine.Core;
using ActionLib.Display;


namespace BralaRix.Location.Components
{
	public class PhaseTweener : Component
	{
		private const float DOUBLE_PI = 2 * (float)Math.PI;
		public float phase;
		public Action<float> action;
		public int period = 1000;
		private float _step;
		protected readonly FrameProcessor enterFrame;

		public PhaseTweener()
		{
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		public PhaseTweener(float phase = 0, int period = 1000, Action<float> action = null) : this()
		{
			this.phase = phase;
			this.period = period;
			this.action = action;
		}

		protected override void onInitialize()
		{
			// For example, if 1000 ms equals 60 frames, the step is 2π/60 ≈ 0.105 radians.
			_step = (float)(2 * Math.PI / Stage.timeToFrames(period));
			addProcessor(enterFrame);
		}

		private void onEnterFrame()
		{
			phase += _step;
			// Wraps by one turn in either direction, so a phase set far out of range takes several
			// frames to come back into range.
			if (phase < 0)
			{
				phase += DOUBLE_PI;
			}
			else if (phase > DOUBLE_PI)
			{
				phase -= DOUBLE_PI;
			}

			if (action != null)
			{
				action(phase);
			}
		}

		/// <summary>
		/// The phase as a fraction of a turn, 0 to 1 inside the normal range; setting 0.5 gives π.
		/// </summary>
		public float relativePhase
		{
			get
			{
				return phase / DOUBLE_PI;
			}
			set
			{
				phase = value * DOUBLE_PI;
			}
		}
	}
}
