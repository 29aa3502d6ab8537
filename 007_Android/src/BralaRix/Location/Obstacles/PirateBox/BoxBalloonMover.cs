/*
 * Locks the balloon and tweens its Y to the weapon row with a back ease-out. When the tween
 * completes, it unlocks the balloon and activates the balloon's free mover.
 */
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Obstacles.PirateBox
{
    public class BoxBalloonMover : BalloonMover
    {
        private System.Action _onComplete;

        public BoxBalloonMover()
        {
            // The delegate is built once and reused by every onInitialize call.
            _onComplete = new System.Action(onComplete);
        }

        protected override void onInitialize()
        {
            lockBalloon();
            TweenUtil.tween(engine, balloon.position, 800).
                tween(800, ActionLib.Engine.Data.Position.Y, LocConstants.weaponPosY, Back.easeOut).
                onComplete(_onComplete);
        }

        private void onComplete()
        {
            unlockBalloon();
            balloon.freeBalloonMover.activate();
        }
    }
}
