/*
 * Each frame, while the location is active, counts down a period timer and a delay timer. Once
 * both are zero, no field activity is running and row creation is enabled, it either adds rows or,
 * if the field is full and nothing else is active, fails the level. Adding rows restarts the
 * period from the level config. pause can only lengthen the delay, and forceRow zeroes both timers
 * so the next frame that passes the other checks adds rows.
 */
using System;
using System.Linq;
using ActionLib.Display;
using ActionLib.Common.Utils;

namespace BralaRix.Location.Balloons
{
    public class TimedFieldController : BralaRix.Location.Abstracts.LocStateComponent
    {
        public const int MIN_ROWS = 3;

        private int _rowPeriodCounter;
        private int _rowDelayCounter;

        public TimedFieldController()
        {
        }

        override protected void onInitialize()
        {
            base.onInitialize();

            initRowPeriod();
        }

        override protected void onEnterFrame()
        {
            if (!loc.isActive)
            {
                return;
            }

            // Below MIN_ROWS the timers are zeroed instead of counted down, so rows keep coming on
            // every eligible frame until the minimum is reached.
            if (loc.field.maxRow < MIN_ROWS)
            {
                // create new row instantly
                _rowPeriodCounter = 0;
                _rowDelayCounter = 0;
            }
            else
            {
                if (_rowPeriodCounter > 0) _rowPeriodCounter--;
                if (_rowDelayCounter > 0) _rowDelayCounter--;
            }

            // A timer that was above zero before this frame's decrement still blocks, so a period
            // of N frames waits N frames after it was set.
            if(_rowPeriodCounter > 0 || _rowDelayCounter > 0)
            {
                return;
            }

            if (!loc.fieldActivities.isEmpty)
            {
                // add row if there are no active activities
                return;
            }

            if (!loc.rowCreationEnabled)
            {
                return;
            }

            // Fills the gap to MIN_ROWS in one call: maxRow 1 gives 3 - 1 = 2, and from 2 rows
            // upward it is always 1.
            int numBalloons = Math.Max(MIN_ROWS - loc.field.maxRow, 1);

            if (!loc.freeBalloons.hasSpace(numBalloons))
            {
                return;
            }

            // When the field is full but activities are still running, nothing happens and the
            // period is not restarted, so the check repeats every frame.
            if (loc.field.isFull)
            {
                if(loc.activities.isEmpty)
                {
                    LocActions.failLevel();
                }
            }
            else
            {
                BralaRix.Location.Actions.AddRowAction.execute(numBalloons);
                initRowPeriod();
            }
        }

        private void initRowPeriod()
        {
            // The configured rowPeriod is multiplied by 1000 before Stage.timeToFrames turns it
            // into a frame count.
            _rowPeriodCounter = Stage.timeToFrames(loc.levelConfig.items.rowPeriod * 1000);
        }

        public void pause(int time)
        {
            int frames = Stage.timeToFrames(time);
            // Only ever extends the delay: a shorter pause arriving during a longer one is
            // ignored.
            if (_rowDelayCounter < frames)
            {
                _rowDelayCounter = frames;
            }
        }

        public void forceRow()
        {
            _rowPeriodCounter = 0;
            _rowDelayCounter = 0;
        }
    }
}
