/*
 * Turns a balloon into a coin balloon, but only if the location reports isReachedLevel. It sets
 * the coin icon, parks a shine animation on its last frame and replays it every 5000. When the
 * balloon's matching result or super creation reaches the modifier, one coin is credited and the
 * modifier removes itself.
 */
namespace BralaRix.Location.Balloons.Modifiers {
    using System;
    using BralaRix.Bundles;
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;
    using ActionLib.Display.Utils;
    using ActionLib.Display;

    public class CoinsModifier: BalloonModifier {
        private const Int32 SHINE_PERIOD = 5000;
        protected TimerProcessor shineTimer;
        public CoinsModifier() {
            shineTimer = new TimerProcessor(SHINE_PERIOD, onShineTimer);
        }
        public override void activate() {
            // If the level has not been reached, activation is silently skipped, and the balloon
            // gets no coin behaviour.
            if (LocController.loc.isReachedLevel) {
                base.activate();
            }
        }
        protected override void onInitialize() {
            balloon.icon.resource = CommonBundle.balloon_coins;
            balloon.superEffect.resource = CommonBundle.shine_anim;
            // The shine starts at its last frame, so playback begins only on timer ticks.
            AnimationUtil.gotoLastFrame(balloon.superEffect);
            addProcessor(shineTimer);
        }
        private void onShineTimer() {
            AnimationUtil.playFromBeginToEnd(balloon.superEffect);
        }
        /// <summary>
        /// Credits the coin and removes the modifier before returning true.
        /// </summary>
        public override Boolean handleMatchingResult() {
            addCoins();
            removeSelf();
            return true;
        }
        public override void handleSuperCreation() {
            addCoins();
            removeSelf();
        }
        private void addCoins() {
            LocController.loc.addCoinsFromBalloon(balloon, 1);
        }
    }
}
