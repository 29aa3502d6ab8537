/*
 * Plays a pin sound, waits actionDelay, then removes itself and runs the action given to
 * activate(action). While the balloon is locked, the delay is re-armed and the wait repeats. The
 * state is registered in both the location's activities and field activities.
 */
namespace BralaRix.Location.Balloons.Default {
    using System;
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;
    using BralaRix.Bundles;

    public class PinningState: BalloonState {
        public static Int32 actionDelay = 200;
        private Action<BalloonEntity> _action;
        protected DelayProcessor delay;
        public PinningState() {
            // actionDelay is read here, so a later change affects only states created afterwards.
            delay = new DelayProcessor(actionDelay, onDelay);
        }
        public void activate(Action<BalloonEntity> action) {
            _action = action;
            base.activate();
        }
        public override void activate() {
            // Activation without an action is rejected, so _action is always set before onDelay
            // can run.
            throw new NotSupportedException();
        }
        protected override void onInitialize() {
            SoundHelper.playShort(SoundEffects.balloon_pin);
            addProcessor(delay);
            LocController.loc.activities.add(this);
            LocController.loc.fieldActivities.add(this);
        }
        private void onDelay() {
            if (balloon.isLocked) {
                addProcessor(delay);
                return;
            }
            // The state is removed before the action runs.
            removeSelf();
            _action(balloon);
        }
    }
}
