/*
 * Locks the balloon, waits the given delay, then counts one match on the location, unlocks the
 * balloon and removes it from the location.
 */
namespace BralaRix.Location.Balloons.Default {
    using System;
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;
    using ActionLib.Common.Events;

    public class BalloonDelayedRemover: BalloonState {
        protected readonly DelayProcessor completeDelay;
        public BalloonDelayedRemover() {
            completeDelay = new DelayProcessor(onCompleteDelay);
        }
        public void activate(Int32 delay) {
            // The duration is set before activate(), because the processor is added during
            // initialize.
            completeDelay.duration = delay;
            activate();
        }
        protected override void onInitialize() {
            lockBalloon();
            addProcessor(completeDelay);
        }
        private void onCompleteDelay() {
            // The match is counted only when the delay completes, not when the remover is
            // activated.
            LocController.loc.matchCount++;
            unlockBalloon();
            LocController.loc.removeBalloon(balloon);
        }
    }
}
