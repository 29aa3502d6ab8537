/*
 * Face modifier that can grow a hat on its balloon. One delay tick after initialize, it removes
 * itself on an edge column, or when the balloon is on the field at row greater than 0 and already
 * has an empty neighbour. Otherwise it idles with face 1, and each second the idle timer checks
 * for free space. Once space is found it switches to danger, with face 2 and light shaking. Danger
 * returns to idle when the space fills; otherwise, after 15000, it applies ModifierType.HAT with a
 * sound and particles and removes itself. destroyPriority is 5 while attached and 1 afterwards.
 */
namespace BralaRix.Location.Balloons.Modifiers {
    using System;
    using BralaRix.Bundles;
    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Components;
    using BralaRix.Location.Field;
    using ActionLib.Engine.Core;
    using ActionLib.Engine.Resources;

    public class HatFaceModifier: BalloonModifier {
        private const Int32 DANGER_DURATION = 15000;
        private const Int32 UPDATE_INTERVAL = 1000;
        protected readonly DelayProcessor startupDelay;
        protected readonly TimerProcessor idleUpdateTimer;
        protected readonly TimerProcessor dangerUpdateTimer;
        protected readonly TimerProcessor dangerCompleteTimer;
        public HatFaceModifier() {
            // Defers the placement checks to the first delay tick instead of running them in
            // initialize.
            startupDelay = new DelayProcessor(1, onStartupDelay);
            idleUpdateTimer = new TimerProcessor(UPDATE_INTERVAL, onIdleUpdateTimer);
            dangerUpdateTimer = new TimerProcessor(UPDATE_INTERVAL, onDangerUpdateTimer);
            dangerCompleteTimer = new TimerProcessor(DANGER_DURATION, onDangerCompleteTimer);
        }
        protected override void onInitialize() {
            addProcessor(startupDelay);
            balloon.destroyPriority = 5;
        }
        protected override void onDispose() {
            balloon.destroyPriority = 1;
            if (!engine.isDisposed) {
                balloon.stopShaking();
            }
            base.onDispose();
        }
        private void onStartupDelay() {
            if ((balloon.column == 0) || (balloon.column == LocController.loc.field.colsCount - 1)) {
                removeSelf();
                return;
            }
            if (balloon.atField && (balloon.row > 0) && hasFreeSpace()) {
                removeSelf();
                return;
            }
            gotoIdleState();
        }
        public void debug_forceCreation() {
            // Skips the startup checks, so edge columns and balloons that already have free space
            // still begin idling.
            removeProcessor(startupDelay);
            gotoIdleState();
        }
        public void debug_setDangerDuration(Int32 duration) {
            // Changes the period used by the danger completion timer.
            dangerCompleteTimer.period = duration;
        }
        private void gotoIdleState() {
            balloon.stopShaking();
            balloon.icon.resource = CommonBundle.mod_face_1;
            addProcessor(idleUpdateTimer);
        }
        private void onIdleUpdateTimer() {
            // Both checks must hold on the same tick before danger starts.
            if (canChangeState() && hasFreeSpace()) {
                // The idle timer is removed first so only one state's timers run.
                removeProcessor(idleUpdateTimer);
                gotoDangerState();
            }
        }
        private void gotoDangerState() {
            balloon.icon.resource = CommonBundle.mod_face_2;
            balloon.shakeLight();
            addProcessor(dangerUpdateTimer);
            addProcessor(dangerCompleteTimer);
        }
        private void onDangerUpdateTimer() {
            // While the balloon cannot change state, the tick neither shakes it nor returns it to
            // idle.
            if (!canChangeState()) return;

            if (!hasFreeSpace()) {
                // Both danger timers are removed before idle restarts its own timer.
                removeProcessor(dangerCompleteTimer);
                removeProcessor(dangerUpdateTimer);
                gotoIdleState();
            } else {
                // Repeats the light shake every tick while space stays free.
                balloon.shakeLight();
            }
        }
        private void onDangerCompleteTimer() {
            if (!canChangeState()) return;

            SoundHelper.playShort(SoundEffects.hat_balloon_formed);
            balloon.stopShaking();
            balloon.icon.clear();
            // The icon is cleared before ModifierType.HAT is applied, and the modifier removes
            // itself after the effect.
            ModifierType.HAT.perform(balloon);
            addParticleEffect();
            removeSelf();
        }
        private Boolean canChangeState() {
            // Both danger timers and the idle timer consult this: nothing changes at row 0, while
            // locked, off the field, or outside the ACTIVE game state.
            return (balloon.row > 0) && !balloon.isLocked && balloon.atField && (LocController.loc.gameState == GameState.ACTIVE);
        }
        private void addParticleEffect() {
            var particle = ParticlesExplode.create(CommonBundle.mod_hat_particle, LocController.loc.weaponLayer);
            particle.position = balloon.position;
            // Particles spread over 0.6 of a cell's horizontal and vertical spacing, in any
            // direction.
            particle.positionVariance = 0.6f * LocController.V(BalloonsField.H_DISTANCE, BalloonsField.V_DISTANCE);
            particle.direction = -(Single)Math.PI / 2;
            particle.directionVariance = (Single)Math.PI * 2;
            particle.startScale = 1.0f;
            particle.endScale = 1.5f;
            particle.endColor = new Microsoft.Xna.Framework.Color(1f, 1f, 1f, 0.5f);

            particle.particlesCount = 15;
            particle.gravity = new Microsoft.Xna.Framework.Vector2(0f, 0.3f);
            particle.minLifeTime = 400;
            // The maximum lifetime reuses UPDATE_INTERVAL, so particles live between 400 and 1000.
            particle.maxLifeTime = UPDATE_INTERVAL;
            particle.minSpeed = 3f;
            particle.maxSpeed = 5f;
            LocController.loc.engine.addComponent(particle);
        }
        private Boolean hasFreeSpace() {
            foreach (var touch in BalloonsField.touchIndexes) {
                var neighbour = balloon.index + touch;
                // Neighbours with i below topRowNum are skipped, so space past the top row never
                // counts as free.
                if (neighbour.i < LocController.loc.field.topRowNum) continue;

                // One empty neighbour is enough; the loop stops at the first one.
                if (!LocController.loc.field.isBalloonAt(neighbour.i, neighbour.j)) {
                    return true;
                }
            }
            return false;
        }
    }
}
