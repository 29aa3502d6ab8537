/*
 * Registers the balloon in the location's free balloons on initialize and unregisters it on
 * dispose, recording its position at that moment. The mover is added to location activities only
 * if its column lies inside the field.
 */
namespace BralaRix.Location.Balloons.Default {
    using BralaRix.Location.Abstracts;
    using ActionLib.Engine.Core;

    public class FreeBalloonMover: BalloonMover {
        public FreeBalloonMover() {
        }
        protected override void onInitialize() {
            balloon.initialFreePos = balloon.position;
            LocController.loc.freeBalloons.addBalloon(balloon);
            if ((balloon.column >= 0) && (balloon.column < LocController.loc.field.colsCount)) {
                LocController.loc.activities.add(this);
            }
        }
        protected override void onDispose() {
            LocController.loc.freeBalloons.removeBalloon(balloon);
        }
    }
}
