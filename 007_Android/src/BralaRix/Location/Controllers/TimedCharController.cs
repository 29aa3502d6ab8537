/*
 * Spawns characters on a random side on a frame countdown: the first after 500 ms, then one every
 * level charPeriod seconds. The countdown halts while the location is inactive. When no character
 * carries a balloon and no pause is set, a character is spawned at once and the countdown
 * restarts. pause stretches the countdown and blocks that early spawn until it reaches zero.
 */
namespace BralaRix.Location.Controllers
{
	using System;

    using ActionLib.Common.Utils;
    using ActionLib.Display;

    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Chars;
    using BralaRix.Location.Components;

	public class TimedCharController : LocStateComponent
	{
		//----------------------------------
		//  Constants
		//----------------------------------

		public const int FIRST_CHAR_DELAY = 500;

		//----------------------------------
		//  Members
		//----------------------------------

		private int _framesToNextChar;
		private bool _isPaused;

        //***
        //      Constructor
        //***

        public TimedCharController()
        {
        }

        //***
        //      onInitialize()
        //***

        protected override void onInitialize()
        {
            base.onInitialize();
            _isPaused = false;
			_framesToNextChar = Stage.timeToFrames(FIRST_CHAR_DELAY);
        }

        //***
        //      onEnterFrame()
        //***

        protected override void onEnterFrame()
        {
            if (!loc.isActive)
            {
                return;
            }

            // Decremented before the test, so a countdown of N frames spawns on the Nth active
            // frame.
            _framesToNextChar--;

            if (_framesToNextChar == 0)
            {
                // The pause lasts only until the countdown expires.
                _isPaused = false;
            }

            if (_framesToNextChar == 0 || (!_isPaused && getCharsCount() == 0))
            {
                createChar();
				// charPeriod is in seconds, e.g. 2 becomes 2000 ms converted to frames. The
				// countdown restarts even when createChar makes nothing because creation is
				// disabled.
				_framesToNextChar = Stage.timeToFrames(loc.levelConfig.items.charPeriod * 1000);
			}
        }

        //***
        //      getCharsCount()
        //***

        private int getCharsCount()
        {
            // Counts only characters that still carry a balloon, so those already released do not
            // block the early spawn.
            int result = 0;
            foreach (CharEntity it in loc.chars)
            {
                if (it.hasBalloon)
                {
                    result++;
                }
            }
            return result;
        }

        //***
        //      pause()
        //***

        public void pause(int delay)
        {
            // Max keeps a longer remaining wait, e.g. 40 frames left and a pause worth 20 frames
            // leaves 40.
            _framesToNextChar = Math.Max(_framesToNextChar, Stage.timeToFrames(delay));
            _isPaused = true;
        }

        //***
        //      createChar()
        //***

        private void createChar()
        {
            if (loc.charCreationEnabled)
            {
                loc.charFactory.createChar(LocSide.RANDOM, null, -1);
            }
        }
	}
}
