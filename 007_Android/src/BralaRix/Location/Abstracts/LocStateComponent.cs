/*
 * Runs a per-frame state machine for location components. A FrameProcessor calls onEnterFrame on
 * each frame; it counts down a frame delay, moves to the pending state and calls the subclass's
 * onUpdate. The State returned by onUpdate sets the next state and how many frames pass before
 * onUpdate runs again. The changeState overloads let event handlers replace that pending step
 * between frames.
 */
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Engine.Core;

namespace BralaRix.Location.Abstracts
{
	/// <summary>
	/// Pairs a frame delay with a target state. REPEAT keeps the current state, and DISPOSE stops
	/// the frame updates.
	/// </summary>
	public struct State
	{
		public static readonly State idle = new State(1, StateConstants.IDLE);

		public static readonly State repeat = new State(1, StateConstants.REPEAT);

		public static readonly State dispose = new State(0, StateConstants.DISPOSE);

		public readonly int nextFrame;

		public readonly int nextState;

		public State(int nextFrame, int nextState)
		{
			this.nextFrame = nextFrame;
			this.nextState = nextState;
		}

		public static State delay(int milliseconds)
		{
			return new State(Stage.timeToFrames(milliseconds), StateConstants.REPEAT);
		}

		public static State change(int state)
		{
			return new State(1, state);
		}

		public static State change(int milliseconds, int state)
		{
			return new State(Stage.timeToFrames(milliseconds), state);
		}
	}

	public class LocStateComponent : LocController
	{
		protected int state;

		/// <summary>
		/// Counts the onUpdate calls made in a row in the current state. It starts at 1 when the
		/// state is entered, and each REPEAT result adds one.
		/// </summary>
		protected int updateCount;

		private int _nextState;

		private int _nextFrame;

		private readonly FrameProcessor _frameProcessor;

		public LocStateComponent()
		{
			_frameProcessor = new FrameProcessor(onEnterFrame);
		}

		protected override void onInitialize()
		{
			// With all values at zero, the first frame runs onUpdate at once: the delay counts
			// down to -1, and state 0 is entered with updateCount 1.
			_nextState = 0;
			_nextFrame = 0;
			state = 0;
			updateCount = 0;
			addProcessor(_frameProcessor);
		}

		protected virtual void onEnterFrame()
		{
			// A delay of N fires on the Nth frame after it is set. With 3, frames one and two
			// return early and frame three runs onUpdate.
			if (--_nextFrame > 0)
			{
				return;
			}
			if (_nextState == state)
			{
				updateCount++;
			}
			else
			{
				state = _nextState;
				updateCount = 1;
			}
			State result = onUpdate();
			switch (result.nextState)
			{
			// Only the frame processor is removed, so updates stop while the component itself
			// stays added.
			case StateConstants.DISPOSE:
				if (!isDisposed)
				{
					removeProcessor(_frameProcessor);
				}
				break;
			case StateConstants.REPEAT:
				_nextFrame = result.nextFrame;
				break;
			default:
				_nextFrame = result.nextFrame;
				_nextState = result.nextState;
				break;
			}
		}

		/// <summary>
		/// Sets the pending state and delay. Called from an event handler, it replaces what
		/// onUpdate last returned; a call inside onUpdate is overwritten by a returned State that
		/// names a new state.
		/// </summary>
		protected void changeState(State value)
		{
			_nextState = value.nextState;
			_nextFrame = value.nextFrame;
		}

		protected void changeState(int milliseconds, int nextState)
		{
			_nextState = nextState;
			_nextFrame = Stage.timeToFrames(milliseconds);
		}

		protected void changeState(int value)
		{
			_nextState = value;
			_nextFrame = 1;
		}

		protected void resetDelay()
		{
			_nextFrame = 1;
		}

		protected virtual State onUpdate()
		{
			return BralaRix.Location.Abstracts.State.idle;
		}
	}
}
