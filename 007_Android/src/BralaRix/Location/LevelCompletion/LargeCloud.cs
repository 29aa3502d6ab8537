/*
 * A large animated cloud that moves right by 20 on each update. Once it passes the right edge plus
 * half its own width, it wraps back to half a location width left of the screen. It fades and
 * grows in when initialized, and it fades, shrinks and removes itself in hide.
 */
using ActionLib.Engine.Renderers;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using ActionLib.Motion;
using ActionLib.Display;

namespace BralaRix.Location.LevelCompletion
{
    public class LargeCloud : MovieClipRenderer
    {
        private float _startX;
        private float _endX;
        private float _speed;

        public LargeCloud() : base(CommonBundle.cloud_large)
        {
        }

        protected override void onInitialize()
        {
            scale = new Microsoft.Xna.Framework.Vector2(2f, 2);
            _speed = 20f;
            _startX = -0.5f * LocContext.locWidth;
            _endX = LocContext.locWidth + 0.5f * width;
            show();
        }

        public override void update()
        {
            x += _speed;

            if (x > _endX)
            {
                x = _startX;
            }
        }

        public void show()
        {
            TweenUtil
                .tween(engine, displayObject)
                .duration(1000)
                .add<float>(DisplayObject.ALPHA, 1)
                .add(DisplayObject.SCALE, scale * 1.2f);
            // The tween targets are read before these assignments. With the initial scale of 2,
            // the cloud starts at alpha 0 and scale 1 and grows to 2.4.
            alpha = 0;
            scale *= 0.5f;
        }

        public void hide()
        {
            TweenUtil
                .tween(engine, displayObject)
                .duration(1000)
                .add<float>(DisplayObject.ALPHA, 0)
                .add(DisplayObject.SCALE, scale * 0.3f)
                .onComplete(removeSelf);
        }
    }
}
