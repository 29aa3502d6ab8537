using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;
using System;
using System.Collections.Generic;

namespace BralaRix.Effects.Lightening
{
	/// <summary>
	/// For animating two lightning frames with period and a small 'first contact' effect
	/// Also, auto pause
	/// </summary>
	public class MultiLightningEffect:
		ActionLib.Engine.Core.Component
	{
		/// <summary>
		/// Kept in fields so onDispose removes the same handlers that onInitialize added.
		/// </summary>
		private Action<ActionLib.Engine.Core.Engine> _pauseEngineAction;
		private Action<ActionLib.Engine.Core.Engine> _resumeEngineAction;

		public Position startPos, endPos;

		public Action onBeamAdded;

		//animations. We animate them incrementally, on frame period.
		//Frames will be shown standby, one at a time, but switching quickly (each frame_duration ms)
		//One time they'll be in one position, next time they'll be positioned diffrerently
		private readonly LightningFrame _beamA;
		private readonly LightningFrame _beamB;

		/// <summary>
		/// Each timer tick flips this. On 0 a beam is added, on 1 the oldest is removed, so one or
		/// two beams are shown in turn.
		/// </summary>
		private int _beamPhase;  //0 - A, 1 - B

		//animation parameters
		private readonly DisplayContainer _layer;

		protected readonly TimerProcessor beamTimer;

		protected readonly FrameProcessor enterFrame;

		//queue of all beams we're showing. So that at any time we can start removing them
		private Queue<LightningFrame> _beams = new Queue<LightningFrame>(2);

		#region Constructor

		public MultiLightningEffect(Func<LightningFrame> beamFactory, DisplayContainer layer, int framePeriod)
		{
			_beamA = beamFactory();
			_beamB = beamFactory();

			_layer = layer;

			beamTimer = new TimerProcessor(framePeriod, onBeamTimer);
			enterFrame = new FrameProcessor(onEnterFrame);

			_pauseEngineAction = onEnginePaused;
			_resumeEngineAction = onEngineResume;
		}
		#endregion

		#region Processors

		protected override void onInitialize()
		{
			engine.pauseEvent += _pauseEngineAction; 
			engine.resumeEvent += _resumeEngineAction;

			// Clears the detach handlers set by stop(), so beams reused after re-initializing are
			// not removed when their animation ends.
			_beamA.animationCompleteHandler = null;
			_beamB.animationCompleteHandler = null;

			_beamPhase = 0;
			// Empty queue and phase 0 start the cycle: A is added now, tick 1 adds B, tick 2
			// removes A, tick 3 re-adds A.
			_beams.Clear();

			addProcessor(beamTimer);
			addProcessor(enterFrame);

			// initial draw
			addBeam();
		}

		protected override void onDispose()
		{
			base.onDispose();

			engine.pauseEvent -= _pauseEngineAction; 
			engine.resumeEvent -= _resumeEngineAction;
		}

		#region engine pausing

		private void onEnginePaused(ActionLib.Engine.Core.Engine sender)
		{
			_beamA.paused = true;
			_beamB.paused = true;
		}

		private void onEngineResume(ActionLib.Engine.Core.Engine sender)
		{
			_beamA.paused = false;
			_beamB.paused = false;
		}
		#endregion

		#region per frame action

		private void onBeamTimer()
		{
			// skip things if we're paused, so they wouldn't interpolate out of sync
			if (engine.isPaused)
			{
				// The phase is not flipped while paused, so the add/remove cycle resumes where it
				// stopped.
				return;
			}
			// in between action - sync
			if (_beamPhase == 0)
			{
				addBeam();
			}
			else
			{
				removeBeam();
			}

			_beamPhase = 1 - _beamPhase;
		}

		private void addBeam()
		{
			// Picks whichever beam is not queued. The queue never holds both when this runs,
			// because adds and removes alternate.
			var beam = !_beams.Contains(_beamA) ? _beamA : _beamB;

			beam.initialize();

			updatePosition(beam);
			_layer.addChild(beam);

			_beams.Enqueue(beam);

			// dispatch
			EventUtil.dispatch(onBeamAdded);
		}

		private void removeBeam()
		{
			// The queue is never empty here: phase 1 always follows an add.
			var beam = _beams.Dequeue();
			beam.detachFromContainer();
		}

		private void onEnterFrame()
		{
			// position update
			updatePosition(_beamA);
			// Both beams are updated, including the detached one, so each follows the moving
			// endpoints.
			updatePosition(_beamB);
		}

		private void updatePosition(LightningFrame frame)
		{
			frame.startPoint = (Vector2)startPos;
			frame.endPoint = (Vector2)endPos;
		}
		#endregion

		#endregion

		#region Public

		// ok, disabling effects upon effect finish. Basically, setting
		// completion callbacks. Next frame will erase those effects
		public void stop()
		{
			// Beams detach when their current animation ends instead of vanishing at once.
			// Removing the timer stops further adds and removes.
			_beamA.animationCompleteHandler = ActionLib.Display.Utils.DisplayActions.detach;
			_beamB.animationCompleteHandler = ActionLib.Display.Utils.DisplayActions.detach;

			removeProcessor(beamTimer);
			removeSelf();
		}
		#endregion
	}
}
