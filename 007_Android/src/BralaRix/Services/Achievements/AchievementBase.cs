/*
 * Tracks one achievement's integer progress toward a goal, setting isDirty on each change and
 * firing goalReachedEvent when progress first reaches the goal. Callers must run initialize to
 * subscribe to LocationScreen's created and disposing events, which subclasses handle through the
 * virtual hooks.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using BralaRix.Location;
using BralaRix.Location.Abstracts;
using BralaRix.UserInterface.Screens;

namespace BralaRix.Services.Achievements
{
    public class AchievementBase : LocContext
    {
        private static readonly Logger _logger = Logger.create<AchievementsService>();

        public readonly string id;
        public readonly int goal = 10;
        public bool isDirty;

        private int _progress;
        private Action<AchievementBase> _goalReachedEvent;

        public AchievementBase(string id, int goal)
        {
            this.id = id;
            this.goal = goal;
        }

        public void initialize()
        {
            LocationScreen.locationCreatedEvent.addListener(onLocationCreated);
            LocationScreen.locationDisposingEvent.addListener(onLocationDisposing);

            onInitialize();
        }

        /// <summary>
        /// Does nothing once the goal is reached; otherwise it adds value, capped at goal, and
        /// fires goalReachedEvent only on the call that lands on goal. Example: goal 10, progress
        /// 8, value 5 gives min(13, 10) = 10, and the event fires once.
        /// </summary>
        public void addProgress(int value = 1)
        {
            if (isGoalReached)
            {
                return;
            }

            progress = Math.Min(progress + value, goal);

            if (isGoalReached)
            {
                EventUtil.dispatch(_goalReachedEvent, this);
            }
        }

        /// <summary>
        /// relativeValue is a fraction of goal: goal 10 with 0.46 rounds to 5, which is then passed
        /// through claimInt with bounds 0 and goal. A full or fresh achievement is set directly and
        /// left not dirty, with no event. Otherwise the target is added on top of current progress,
        /// so progress 3 with target 4 gives 7.
        /// </summary>
        public void restore(double relativeValue)
        {
            var targetProgress = MathUtil.claimInt(MathUtil.roundToInt(goal * relativeValue), 0, goal);

            if (targetProgress == goal || progress == 0)
            {
                progress = targetProgress;
                isDirty = false;
            }
            else
            {
                addProgress(targetProgress);
            }
        }

        protected virtual void onInitialize()
        {}

        protected virtual void onLocationCreated()
        {}

        protected virtual void onLocationDisposing()
        {}

        public bool isGoalReached
        {
            get 
            {
                return progress == goal; 
            }
        }

        public int progress
        {
            get 
            {
                return _progress; 
            }
            // isDirty is set only when the value actually changes.
            private set
            {
                if (_progress != value)
                {
                    _progress = value;
                    isDirty = true;

                    if (_logger.accepts(LogLevel.DEBUG))
                    {
                        _logger.debugFormat("progress[{0}]={1}", id, progress);
                    }
                }
            }
        }

        public event Action<AchievementBase> goalReachedEvent
        {
            add
            {
                _goalReachedEvent += value;
            }
            remove
            {
                _goalReachedEvent -= value;
            }
        }        
    }
}
