/*
 * Each frame, while its balloon is unlocked, looks at the cells at i - 1 and i + 1 in the same j.
 * On finding a colored or gray neighbour there, it passes that neighbour's type to the balloon's
 * colorizeActionState.
 */
namespace BralaRix.Location.Balloons.Colorize {
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;

    public class ColorizeWaitingState: BalloonState {
        protected readonly FrameProcessor enterFrame;
        public ColorizeWaitingState() {
            enterFrame = new FrameProcessor(onEnterFrame);
        }
        protected override void onInitialize() {
            addProcessor(enterFrame);
            // Checks once right away, so a neighbour that is already in place takes effect before
            // the first frame tick.
            onEnterFrame();
        }
        private void onEnterFrame() {
            if (balloon.isLocked) return;
            // The i - 1 neighbour wins; the i + 1 cell is checked only if the first one fails.
            var it = LocController.loc.field.getBalloonAt(balloon.index.i - 1, balloon.index.j);
            if (canBeMatchedWith(it)) {
                colorizeBalloon(it.type);
                return;
            }
            it = LocController.loc.field.getBalloonAt(balloon.index.i + 1, balloon.index.j);
            if (canBeMatchedWith(it)) {
                colorizeBalloon(it.type);
                return;
            }
        }
        private void colorizeBalloon(BalloonType type) {
            balloon.colorizeActionState.activate(type);
        }
        private bool canBeMatchedWith(BalloonEntity neighbour) {
            // A null result from getBalloonAt counts as no match.
            return (neighbour != null) && (neighbour.type.isColored || (neighbour.type == BalloonType.BALLOON_GRAY));
        }
    }
}
