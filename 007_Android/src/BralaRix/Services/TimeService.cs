/*
 * Counts play time in whole seconds in persisted state, advancing it from the per-frame stage
 * event. Gaps longer than ten seconds between frames are not counted.
 */
using System;
using ActionLib.Display;

namespace BralaRix.Services
{
    public class TimeService : PersistentService<TimeServiceTO>
    {
        private DateTime _currentTimePoint = DateTime.MinValue;
        

        protected override void onInitialize()
        {
            Stage.enterFrameEvent += onEnterFrame;
        }
        
        
        private void onEnterFrame()
        {
            var elapsed = DateTime.UtcNow - _currentTimePoint;

            // A gap over ten seconds, including the first frame when the reference point is still
            // MinValue, only resets the reference point and adds no time.
            if (elapsed.TotalSeconds > 10) // initial start or resume after lock
            {
                _currentTimePoint = DateTime.UtcNow;
            }
            else if (elapsed.TotalSeconds > 1)
            {
                // Only one second is added per frame and the reference moves by exactly one
                // second, so a 3.5-second gap is counted over the next three frames.
                state.totalSeconds += 1;
                _currentTimePoint += TimeSpan.FromSeconds(1);
            }
        }

        public TimeSpan totalTime { get { return TimeSpan.FromSeconds(state.totalSeconds); } }
        public long totalMinutes { get { return (long)Math.Round(totalTime.TotalMinutes); } }
    }
}
