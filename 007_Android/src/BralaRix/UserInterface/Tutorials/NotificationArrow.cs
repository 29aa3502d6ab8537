/*
 * Provides a tutorial arrow sprite that fades in at a position and then loops a horizontal nudge.
 * _isMoving makes sure only one loop runs at a time and tells stopMove whether there are tweens to
 * remove. The hide methods stop the loop first and then queue their fade.
 */
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using ActionLib.Display;
using ActionLib.Motion;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.Tutorials
{
    public class NotificationArrow : Sprite
    {
        private bool _isMoving;

        public NotificationArrow() : base(CommonBundle.notification_arrow)
        {
        }

        public void startMove()
        {
        if (!_isMoving)
        {
                _isMoving = true;
                move();
        }
        }

        public void stopMove()
        {
        if (_isMoving)
        {
                _isMoving = false;
                // All of this sprite's own tweens are removed, so hideAnim and hideAndShowAnim
                // call this before they queue a new fade.
                TweenUtil.removeSelfTweens(this);
        }
        }

        public void showAnim(Vector2 position, DisplayContainer container)
        {
        alpha = 0;
        this.position = position;
        parent = container;
            TweenUtil.tweenSelf(this, 300, DisplayObject.ALPHA, 1).onComplete(startMove);
        }

        public void hideAnim()
        {
            stopMove();
            // Once it has faded out, the arrow takes itself out of its container.
            TweenUtil.tweenSelf(this, 300, DisplayObject.ALPHA, 0).onComplete(detachFromContainer);
        }

        public void hideAndShowAnim(Vector2 position, DisplayContainer container)
        {
            stopMove();
            // The arrow fades out in 200 ms and is moved and reparented while it is invisible. It
            // then fades back in over 200 ms and restarts the loop.
            TweenUtil.tweenSelf(this, 200, DisplayObject.ALPHA, 0)
                .onComplete(() =>
                {
                    this.position = position;
                    parent = container;
                })
                .tween(200, DisplayObject.ALPHA, 1)
                .onComplete(startMove);
        }

        private void move()
        {
            // Each cycle reads position.X when it is called and returns to it, so the base stays
            // put. For example, X = 100 goes to 80 and back to 100 over 600 ms, and then move is
            // called again.
            TweenUtil.tweenSelf(this)
                .tween(300, DisplayObject.X, position.X - 20)
                .tween(300, DisplayObject.X, position.X)
                .onComplete(move);
        }
    }
}
