/*
 * Frog protection that can hop to a neighbouring balloon. It listens to the location's
 * balloon-detached events. After three of them while unlocked, it picks a random colored,
 * modifiable neighbour, launches the frog there with activateWithAnim and removes itself. On
 * arrival the move animation plays and the target springs away from the source. 800 later, the
 * frog croaks and the balloon turns gray. A matching action shakes the balloon, then unprotects
 * it, which clears the frog and throws a dead-frog particle.
 */
namespace BralaRix.Location.Balloons.Modifiers {
    using System;
    using System.Collections.Generic;
    using BralaRix.Location.Abstracts;
    using BralaRix.Bundles;
    using BralaRix.Location.Components;
    using BralaRix.Location.Field;
    using Microsoft.Xna.Framework;
    using ActionLib.Engine.Core;
    using ActionLib.Engine.Data;
    using ActionLib.Engine.Renderers;
    using ActionLib.Display;
    using ActionLib.Display.Utils;
    using ActionLib.Common.Utils;
    using ActionLib.Common.Events;

    public class FrogProtection: BalloonProtection {
        protected readonly DelayProcessor completeDelay;
        protected readonly DelayProcessor activationDelay;
        private readonly Action<BalloonEntity> _onBalloonDetached;
        private readonly Action<DisplayObjectRenderer> _onMoveComplete;
        private Vector2 _moveDirection;
        private Int32 _frogCounter;
        public FrogProtection() {
            completeDelay = new DelayProcessor(onCompleteDelay);
            activationDelay = new DelayProcessor(800, onActivationDelay);
            // The delegates are created once, so the same instances are passed to addListener and
            // removeListener and to onPlayComplete.
            _onBalloonDetached = onBalloonDetached;
            _onMoveComplete = onMoveComplete;
        }
        protected override void onInitialize() {
            _frogCounter = 0;
            balloon.superEffect.resource = CommonBundle.frog_anim;
            LocController.loc.balloonDetachedEvent.addListener(_onBalloonDetached);
        }
        protected override void onDispose() {
            LocController.loc.balloonDetachedEvent.removeListener(_onBalloonDetached);
        }
        public void activateWithAnim(Vector2 fromPosition) {
            activate();
            lockBalloon();
            // Points from the source frog to this balloon and is normalized, so the spring impulse
            // below has length 4.
            _moveDirection = balloon.position.toVector() - fromPosition;
            _moveDirection.Normalize();

            SoundHelper.playShort(SoundEffects.balloon_does_not_match);
            // Brings the balloon's content to the top so the arriving frog draws over its
            // neighbours.
            balloon.content.bringToTop();
            balloon.superEffect.resource = CommonBundle.frog_move;
            // Turns the move sprite to face the travel direction; Atan2 takes Y before X.
            balloon.superEffect.rotation = (Single)Math.Atan2(_moveDirection.Y, _moveDirection.X);
            balloon.superEffect.onPlayComplete(_onMoveComplete);
            AnimationUtil.playToEnd(balloon.superEffect);
        }
        private void onMoveComplete(DisplayObjectRenderer sender) {
            balloon.superEffect.resource = CommonBundle.frog_anim;
            balloon.superEffect.rotation = 0f;
            // Pushes the balloon along the move direction with 4 units of impulse and the spring's
            // usual constants.
            balloon.springMover.activate(4f * _moveDirection, 0.04, 0.8, 1000);
            // The balloon stays locked through the spring push and the 800 delay.
            addProcessor(activationDelay);
        }
        private void onActivationDelay() {
            unlockBalloon();
            SoundHelper.playLong(SoundEffects.frog);
            balloon.superEffect.bringToTop();
            AnimationUtil.playToEnd(balloon.superEffect);
            balloon.changeType(BalloonType.BALLOON_GRAY);
        }
        private void onBalloonDetached(BalloonEntity sender) {
            // Detach events that arrive while the balloon is locked, including during a hop, are
            // not counted.
            if (balloon.isLocked) return;
            // Pre-increment means the third counted detach triggers the jump. With no target, the
            // counter keeps growing, so every later detach retries.
            if (++_frogCounter < 3) return;

            var target = findTarget();
            if (target == null) return;

            target.frogProtection.activateWithAnim(balloon.position.toVector());
            // This balloon's frog sprite is cleared because the target now shows the frog.
            balloon.superEffect.clear();
            removeSelf();
        }
        private BalloonEntity findTarget() {
            List<BalloonEntity> buffer = LocController.loc.getBalloonsBuffer();
            foreach (var touch in BalloonsField.touchIndexes) {
                var neighbour = LocController.loc.field.getNeighbour(balloon.index, touch);
                // neighbour.type is read only after canBeModified accepts the neighbour.
                if (BalloonActions.canBeModified(neighbour) && neighbour.type.isColored) {
                    buffer.Add(neighbour);
                }
            }
            // The pick is taken before the buffer goes back to the location. The caller treats
            // null as no target.
            var result = buffer.getRandomOrDefault();
            LocController.loc.putBalloonBuffer(buffer);
            return result;
        }
        public override Boolean handleMatchingAction() {
            lockBalloon();
            balloon.shakeLight();
            // Staggered like normal bursts but slower: order 0 waits 250, order 2 waits 450.
            completeDelay.duration = 250 + balloon.matchingOrder * 100;
            addProcessor(completeDelay);
            return true;
        }
        private void onCompleteDelay() {
            balloon.stopShaking();
            unlockBalloon();
            unprotect();
        }
        public override Boolean tryUnprotect() {
            SoundHelper.playShort(SoundEffects.balloon_burst_2);

            // Clears the frog effect and the stuff sprite, then lets the balloon fluctuate; it
            // always reports success.
            balloon.superEffect.clear();
            balloon.stuff.clear();
            balloon.tryFluctuate();
            createParticle();
            return true;
        }
        private void createParticle() {
            var particle = ParticlesExplode.create(CommonBundle.frog_anim_dead, LocController.loc.weaponLayer);
            // Particles start offset by a fifth of the vertical row spacing from the balloon's
            // position.
            particle.position = balloon.position - LocController.Vy(0.2 * BalloonsField.V_DISTANCE);
            particle.direction = -(Single)Math.PI / 2;
            particle.directionVariance = (Single)Math.PI / 10;
            // Equal min and max lifetime makes every particle live 2000.
            particle.minLifeTime = particle.maxLifeTime = 2000;
            LocController.loc.engine.addComponent(particle);
        }
    }
}
