/*
 * Bursts its balloon after five frames in which the balloon is unlocked and the field has no
 * balloon at row + 1 in the same column. Frames that fail either check neither count nor reset the
 * count. On the fifth counted frame it plays a burst sound, shows an air effect and removes the
 * balloon.
 */
namespace BralaRix.Location.Balloons.Modifiers {
    using System;
    using BralaRix.Location.Abstracts;
    using BralaRix.Bundles;
    using ActionLib.Engine.Core;

    public class GhostModifier: BalloonState {
        protected readonly FrameProcessor enterFrame;
        private Int32 removeCounter;
        public GhostModifier() {
            enterFrame = new FrameProcessor(onEnterFrame);
        }
        protected override void onInitialize() {
            addProcessor(enterFrame);
            removeCounter = 5;
        }
        private void onEnterFrame() {
            if (balloon.isLocked) return;
            if (LocController.loc.field.isBalloonAt(balloon.row + 1, balloon.column)) return;

            // Pre-decrement from 5 reaches 0 on the fifth counted frame; removal happens only at
            // exactly zero.
            if (--removeCounter == 0) {
                removeBalloon();
            }
        }
        private void removeBalloon() {
            SoundHelper.playShortRandom(SoundEffects.balloon_burst);
            LocController.loc.showBitmapEffect(
                CommonBundle.balloon_air,
                balloon.position
            );
            LocController.loc.removeBalloon(balloon);
        }
    }
}
