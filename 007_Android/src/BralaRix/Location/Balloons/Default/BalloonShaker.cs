/*
 * Jitters the balloon's drawn content every frame by a random offset of up to one unit on each
 * axis around its logical position. When asked, it also swings the content's rotation back and
 * forth within ±4 degrees. shake attaches the component on first use, and later calls only update
 * its flags. stopShaking just sets a flag, and the component removes itself on the next frame.
 */
namespace BralaRix.Location.Balloons.Default {
    using System;
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;
    using ActionLib.Common.Utils;
    using Microsoft.Xna.Framework;

    public class BalloonShaker: BalloonController {
        private static readonly Single _maxAngle = MathHelper.ToRadians(4f);
        private Boolean _rotate;
        private Single _angleStep;
        private Single _angle;
        private Boolean _stopFlag;
        protected readonly FrameProcessor enterFrame;
        public BalloonShaker() {
            enterFrame = new FrameProcessor(onEnterFrame);
        }
        public void shake(Boolean rotate) {
            _rotate = rotate;
            _stopFlag = false;
            // Calling shake while already attached changes the rotate flag and cancels a pending
            // stop; the swing angle is not reset.
            if (!isInitialized) {
                balloon.addComponent(this);
            }
        }
        public void stopShaking() {
            _stopFlag = true;
        }
        protected override void onInitialize() {
            _angle = 0f;
            // The step is half the limit. Starting from 0 the angle goes 2°, 4° (reverse), 2°, 0,
            // -2°, -4° (reverse), and so on.
            _angleStep = _maxAngle / 2f;
            addProcessor(enterFrame);
        }
        private void onEnterFrame() {
            if (_stopFlag) {
                removeSelf();
                return;
            }
            var offset = new Vector2(
                RandomUtil.randomFloat(-1f, 1f),
                RandomUtil.randomFloat(-1f, 1f)
            );
            // The offset is added to balloon.position on every frame, not to the last content
            // position, so offsets never build up.
            balloon.content.position = balloon.position + offset;
            if (_rotate) {
                _angle += _angleStep;
                if (((_angleStep > 0f) && (_angle >= _maxAngle)) ||
                    ((_angleStep < 0f) && (_angle <= - _maxAngle))
                ) {
                    _angleStep = - _angleStep;
                }
                // The swing is added on top of the balloon's own rotation angle.
                balloon.content.rotation = (Single)(balloon.rotation.angle + _angle);
            }
        }
    }
}
