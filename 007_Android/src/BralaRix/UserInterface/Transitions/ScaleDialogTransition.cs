/*
 * Animates a dialog container in and out by scale, position and alpha, with a shadow panel behind
 * it. show() saves a start point, shrinks the content to it and tweens back to the full-size
 * position while the shadow fades in. hide() tweens the content back to that saved start point and
 * fades the shadow out. show() has to run before hide(), because _startPos is only set in show().
 * The show-complete, hide-start and hide-complete events are raised through the TransitionBase
 * dispatch methods.
 */
using Microsoft.Xna.Framework;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using ActionLib.Display.Utils;
using ActionLib.UserInterface.Layouts;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.Transitions
{
    public class ScaleDialogTransition : TransitionBase
    {
        private const int SHOW_DURATION = 400;
        private const int HIDE_DURATION = 150;
        private const float MIN_SCALE = 0.1f;
        private const float MIN_ALPHA = 0.6f;
        private const float SHADOW_DISTANCE = 30f;

        /// <summary>
        /// This value is read each time show() runs, so a change takes effect on the next show.
        /// </summary>
        public float shadowAlpha = 0.5f;
        private readonly DisplayContainer _content;
        private readonly DisplayContainer _shadow;

        private Vector2 _startPos = new Vector2();

        public ScaleDialogTransition(DisplayContainer content)
        {
        _content = content;
            _shadow = new Slice9Panel(CommonBundle.dialog_shadow);
        }

        public override void show()
        {
        // For example, x = 100 and width = 200 give a start X of 100 + 0.45·200 = 190, close to
        // the middle of the content.
        _startPos.X = _content.x + .45f * _content.width;
        _startPos.Y = _content.y + .45f * _content.height;
        Vector2 targetPos = _content.position;

        // The shadow is 30 larger on every side. Its size is content size plus 60, it is placed at
        // (−30, −30), and it is added at index 0 so it is drawn under the other children.
        Vector2 padding = new Vector2(SHADOW_DISTANCE);
        _shadow.alpha = 0;
            _shadow.size = _content.size + 2 * padding;
        _shadow.position = -padding;
        _content.addChildAt(_shadow, 0);

        _content.position = _startPos;
        _content.scaleXY = MIN_SCALE;
        _content.alpha = MIN_ALPHA;

        // Over 400 ms, scale goes from 0.1 to 1 and position returns to targetPos. Back.easeOut
        // gives a slight overshoot, and onShowComplete fires at the end.
        TweenUtil.tweenSelf(_content)
            .duration(SHOW_DURATION)
            .easing(Back.easeOut)
            .onComplete(onShowComplete)
            .add(DisplayObject.SCALE_XY, 1)
            .add(DisplayObject.POSITION, targetPos);

        // Alpha rises from 0.6 to 1 in roundToInt(400·0.6) = 240 ms, which is sooner than the
        // scale tween ends.
        TweenUtil.tweenSelf(_content)
            .duration(MathUtil.roundToInt(SHOW_DURATION*0.6f))
            .easing(Linear.easeNone)
            .add(DisplayObject.ALPHA, 1);

        // The chained values work out to 80 ms and 320 ms (400·0.2 and 400·0.8), and the shadow's
        // alpha ends at shadowAlpha.
        TweenUtil.tweenSelf(_shadow)
            .duration(MathUtil.roundToInt(SHOW_DURATION*0.2f))
            .tween(MathUtil.roundToInt(SHOW_DURATION * 0.8f))
            .easing(Linear.easeNone)
            .add(DisplayObject.ALPHA, shadowAlpha);
        }

        public override void hide()
        {
        // The 150 ms shrink back to _startPos is followed by two zero-length steps. The first runs
        // DisplayActions.hide and the second then dispatches hide complete, in that order.
        TweenUtil.tweenSelf(_content)
            .duration(HIDE_DURATION)
            .easing(Linear.easeNone)
            .add(DisplayObject.POSITION, _startPos)
            .add(DisplayObject.SCALE_XY, MIN_SCALE)
            .add(DisplayObject.ALPHA, MIN_ALPHA)
            .tween(0)
            .onComplete(DisplayActions.hide)
            .tween(0)
            .onComplete(dispatchHideComplete);

        TweenUtil.tweenSelf(_shadow)
            .duration(HIDE_DURATION)
            .easing(Linear.easeNone)
            .add(DisplayObject.ALPHA, 0);

        // This runs right after the tweens are queued, so listeners hear hide start before any of
        // the animation plays.
        dispatchHideStart();
        }


        private void onShowComplete()
        {
        dispatchShowComplete();
        }
    }
}
