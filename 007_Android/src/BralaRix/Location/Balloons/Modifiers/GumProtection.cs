/*
 * Gum protection. Initialize sets the gum sprite and makes sure the location's shared
 * gumController is running in the engine. activateWithAnim also squashes the gum to half width and
 * tweens it back elastically over 500. A matching action locks and lightly shakes the balloon for
 * 250 plus 100 per matching order, then unlocks and unprotects it. Unprotecting clears the
 * sprites, lets the balloon fluctuate and throws gum particles.
 */
namespace BralaRix.Location.Balloons.Modifiers {
    using System;
    using BralaRix.Location.Abstracts;
    using BralaRix.Bundles;
    using ActionLib.Engine.Core;
    using ActionLib.Motion;
    using ActionLib.Display;
    using ActionLib.Engine.Renderers;
    using ActionLib.Engine.Data;
    using ActionLib.Motion.Easing;
    using BralaRix.Location.Components;
    using BralaRix.Location.Field;

    public class GumProtection: BalloonProtection {
        protected readonly DelayProcessor completeDelay;
        public GumProtection() {
            completeDelay = new DelayProcessor(onCompleteDelay);
        }
        public void activateWithAnim() {
            activate();
            // Only scaleX is halved; the tween then brings both scales to 1 with an elastic
            // ease-out.
            balloon.stuff.sprite.scaleX = 0.5f;
            TweenUtil.tween(LocController.loc.engine, balloon.stuff.sprite, 500, DisplayObject.SCALE_XY, 1.0f, Elastic.easeOut);
        }
        protected override void onInitialize() {
            balloon.stuff.resource = CommonBundle.gum;
            // The controller is added only if it is not yet initialized, so every gum balloon
            // shares one running controller.
            if (!LocController.loc.gumController.isInitialized) {
                LocController.loc.engine.addComponent(LocController.loc.gumController);
            }
        }
        public override Boolean handleMatchingAction() {
            lockBalloon();
            balloon.shakeLight();
            // Example: order 0 waits 250, order 3 waits 550.
            completeDelay.duration = 250 + balloon.matchingOrder * 100;
            addProcessor(completeDelay);
            return true;
        }
        private void onCompleteDelay() {
            balloon.stopShaking();
            unlockBalloon();
            unprotect();
        }
        /// <summary>
        /// Always reports success after clearing the visuals.
        /// </summary>
        public override Boolean tryUnprotect() {
            SoundHelper.playShort(SoundEffects.balloon_burst_2);

            balloon.superEffect.clear();
            balloon.stuff.clear();
            balloon.tryFluctuate();
            createParticle();
            return true;
        }
        private void createParticle() {
            var particle = ParticlesExplode.create(CommonBundle.gum, LocController.loc.weaponLayer);
            // Particles start offset by a fifth of the vertical row spacing from the balloon, with
            // a fixed 2000 lifetime.
            particle.position = balloon.position - LocController.Vy(0.2 * BalloonsField.V_DISTANCE);
            particle.direction = -(Single)Math.PI / 2;
            particle.directionVariance = (Single)Math.PI / 10;
            particle.minLifeTime = particle.maxLifeTime = 2000;
            LocController.loc.engine.addComponent(particle);
        }
    }
}
