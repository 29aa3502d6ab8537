/*
 * Moves the balloon with a damped spring toward its field position. Each frame the position moves
 * by the impulse, the impulse gains k times the remaining distance, and the result is scaled by f.
 * After duration, a balloon still on the field is handed back to fieldMover. The mover sits in
 * field activities until it is disposed.
 */
namespace BralaRix.Location.Balloons.Default {
    using System;
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;
    using ActionLib.Engine.Data;
    using Microsoft.Xna.Framework;

    public class SpringBalloonMover: BalloonMover {
        private Vector2 _impulse;
        private Double _k;
        private Double _f;
        private Position _balloonPosition;
        private Position _fieldPosition;
        protected readonly FrameProcessor enterFrame;
        protected readonly DelayProcessor completeDelay;
        public SpringBalloonMover() {
            enterFrame = new FrameProcessor(onEnterFrame);
            completeDelay = new DelayProcessor(onCompleteDelay);
        }
        /// <summary>
        /// Defaults: pull k 0.04, damping f 0.8, duration 1000.
        /// </summary>
        public void activate(Vector2 impulse, Double k = 0.04, Double f = 0.8, Int32 duration = 1000) {
            _impulse = impulse;
            _k = k;
            _f = f;
            completeDelay.duration = duration;
            activate();
        }
        protected override void onInitialize() {
            _balloonPosition = balloon.position;
            _fieldPosition = balloon.fieldPosition;
            addProcessor(enterFrame);
            addProcessor(completeDelay);
            LocController.loc.fieldActivities.add(this);
        }
        protected override void onDispose() {
            LocController.loc.fieldActivities.remove(this);
        }
        private void onEnterFrame() {
            // The position moves before the impulse is updated, so the first frame travels the
            // full initial impulse.
            _balloonPosition.x += _impulse.X;
            _balloonPosition.y += _impulse.Y;

            var delta = new Vector2(
                (Single)(_k * (_fieldPosition.x - _balloonPosition.x)),
                (Single)(_k * (_fieldPosition.y - _balloonPosition.y))
            );
            // Example with defaults: an impulse of 4 from the target moves the balloon 4 away. The
            // impulse then becomes (4 - 0.16) * 0.8 = 3.07, so motion fades by roughly a fifth
            // each frame.
            _impulse = Vector2.Add(_impulse, delta);
            _impulse = Vector2.Multiply(_impulse, (Single)_f);
        }
        private void onCompleteDelay() {
            // A balloon that is off the field gets no new mover here.
            if (balloon.atField) {
                balloon.fieldMover.activate();
            }
        }
    }
}
