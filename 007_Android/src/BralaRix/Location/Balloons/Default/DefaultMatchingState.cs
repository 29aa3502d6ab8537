/*
 * Burst state for an ordinary matched balloon. It locks the balloon and shakes it hard, then waits
 * a delay staggered by matching order. After that it unlocks the balloon, plays a burst sound,
 * applies the balloon's matching result, shows air and particle effects, and passes the balloon to
 * matchAndRemove. cancelLock backs out before the delay ends, undoing the lock and the shaking.
 */
namespace BralaRix.Location.Balloons.Default {
    using System;
    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Components;
    using BralaRix.Bundles;
    using ActionLib.Engine.Core;
    using ActionLib.Common.Events;

    public class DefaultMatchingState: BalloonState, ICancelableLocker {
        public static Int32 constDelay = 150;
        public static Int32 orderDelay = 80;
        protected readonly DelayProcessor completeDelay;
        public DefaultMatchingState() {
            completeDelay = new DelayProcessor(onCompleteDelay);
        }
        protected override void onInitialize() {
            lockBalloon();
            balloon.shakeHard();
            // With the defaults, order 0 waits 150, order 1 waits 230 and order 3 waits 390, so a
            // group pops one balloon after another.
            completeDelay.duration = constDelay + (orderDelay * balloon.matchingOrder);
            addProcessor(completeDelay);
        }

        public void cancelLock() {
            unlockBalloon();
            balloon.stopShaking();
            // Removing the state also drops the pending delay, so onCompleteDelay never runs after
            // a cancel.
            removeSelf();
        }

        private void onCompleteDelay() {
            unlockBalloon();

            SoundHelper.playShortRandom(SoundEffects.balloon_burst);
            balloon.doMatchingResult();
            LocController.loc.showBitmapEffect(
                CommonBundle.balloon_air,
                balloon.position
            );
            LocController.loc.showParticleEffect(
                balloon.type.particleEffect,
                balloon.position
            );
            LocController.loc.matchAndRemove(balloon);
        }
    }
}
