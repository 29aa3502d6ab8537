/*
 * Every frame, eases the balloon's position 30% of the way toward its field position plus a
 * vertical cosine bob. The bob's phase comes from the field for the balloon's row and column,
 * shifted by an optional value passed to activate.
 */
namespace BralaRix.Location.Balloons.Default {
    using System;
    using BralaRix.Location.Abstracts;
    using BralaRix.Location.Field;
    using BralaRix.Location.Balloons.Default;
    using ActionLib.Engine.Core;
    using ActionLib.Engine.Data;

    public class FieldBalloonMover: BalloonMover {
        /// <summary>
        /// The bob amplitude is 2.5% of the vertical row spacing.
        /// </summary>
        private static readonly Single AMPLITUDE = 0.025f * BalloonsField.V_DISTANCE;
        private static readonly Single SMOOTHING = 0.3f;
        private Position _balloonPosition;
        private Position _fieldPosition;
        private BalloonsField _field;
        private Double _phaseShift;
        protected readonly FrameProcessor enterFrame;
        public FieldBalloonMover() {
            enterFrame = new FrameProcessor(onEnterFrame);
        }
        public override void activate() {
            // The plain activate uses no phase shift.
            activate(0.0);
        }
        public void activate(Double phase) {
            _phaseShift = phase;
            base.activate();
        }
        protected override void onInitialize() {
            _field = LocController.loc.field;
            // Later frames write into this object, which is the one read from balloon.position
            // when the mover initializes.
            _balloonPosition = balloon.position;
            _fieldPosition = balloon.fieldPosition;
            addProcessor(enterFrame);
        }
        private void onEnterFrame() {
            var phase = _field.getPhase(balloon.row, balloon.column) + _phaseShift;
            var yOffset = AMPLITUDE * Math.Cos(phase);

            var y = _fieldPosition.y + yOffset - _balloonPosition.y;
            var x = _fieldPosition.x - _balloonPosition.x;

            // Example: starting 10 units from the target, the balloon moves 3, then 2.1, then
            // 1.47, closing in geometrically without overshoot.
            _balloonPosition.x += x * SMOOTHING;
            _balloonPosition.y += y * SMOOTHING;
        }
    }
}
