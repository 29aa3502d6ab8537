/*
 * Shows a warning lamp that rises out of its own bottom edge into a given spot in a container,
 * then flashes an animation and two light beams on a timer until it is hidden. On initialization,
 * construct builds the lamp sprite, the lamp animation and the two lights, and adds them to the
 * container, so show and hide need that to have run first. show tweens the lamp up while
 * updateMask clips it, and when it lands it starts blinkTimer, whose ticks replay the animation
 * and both beams. hide tweens the lamp back down and stops the timer.
 */
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.Display.Utils;
using BralaRix.Bundles;
using ActionLib.Engine.Actions;
using ActionLib.Common.Logging;
using System;
using BralaRix.Data;

namespace BralaRix.Location.Hints
{
    public class DangerLampView : Component
    {
        readonly DisplayContainer _container;
        readonly Vector2 _position;
        Sprite _lamp;
        SpriteRenderer _lampAnimation;
        Sprite _leftLight;
        Sprite _rightLight;
        Vector2 _lampBottomPos;
        Vector2 _lampTopPos;
        readonly Action _startBlinkingMethod;
        readonly Action _updateMaskMethod;

        readonly protected TimerProcessor blinkTimer;

        public DangerLampView(DisplayContainer container, Vector2 position)
            : base()
        {
            _container = container;
            _position = position;
            blinkTimer = new TimerProcessor(onBlinkTimer);
            _startBlinkingMethod = startBlinking;
            _updateMaskMethod = updateMask;
        }

        protected override void onInitialize()
        {
            construct();
        }

        public void show()
        {
            // Cancels any running show or hide tween on the lamp first, so the two moves never run
            // against each other.
            TweenUtil.removeTweensOf(engine, _lamp);
            // The first segment waits 1000 ms and then makes the lamp visible. The second moves it
            // to the top position over 800 ms with an overshooting ease, reclips it every frame
            // and starts blinking when it lands.
            TweenUtil
                .tween(engine, _lamp)
                    .duration(1000)
                    .onComplete(DisplayActions.show)
                .tween(800)
                    .add(DisplayObject.POSITION, _lampTopPos)
                        .easing(Back.easeOut)
                        .onUpdate(_updateMaskMethod)
                        .onComplete(_startBlinkingMethod);
        }

        void startBlinking()
        {
            addProcessor(blinkTimer);
            // Called directly as well as added as a processor, so the first blink happens right
            // away instead of on the timer's first tick.
            onBlinkTimer();
        }

        void onBlinkTimer()
        {
            _lampAnimation.visible = true;
            AnimationUtil.gotoFirstFrame(_lampAnimation);
            AnimationUtil.playToEnd(_lampAnimation);
            doLightBlink(_leftLight);
            doLightBlink(_rightLight);
        }

        public void hide()
        {
            TweenUtil.removeTweensOf(engine, _lamp);
            TweenUtil
                .tween(engine, _lamp)
                    .duration(800)
                    .add(DisplayObject.POSITION, _lampBottomPos)
                        .easing(Back.easeIn)
                        .onUpdate(_updateMaskMethod)
                        .onComplete(DisplayActions.hide);
            // The timer is removed at once, so no new blink starts during the descent, but beam
            // tweens that are already running still finish.
            removeProcessor(blinkTimer);
        }

        void doLightBlink(Sprite light)
        {
            // Each beam widens to a 5 by 1.5 scale in 150 ms, collapses to zero width in another
            // 150 ms and is then hidden. The left light is rotated by pi, so the two beams spread
            // in opposite directions.
            light.visible = true;
            var scale = new Vector2(5, 1.5f);

            TweenUtil
                .tween(engine, light)
                    .duration(150)
                    .add(DisplayObject.SCALE, scale)
                .tween(150)
                    .add(DisplayObject.SCALE, new Vector2(0, scale.Y))
                    .onComplete(DisplayActions.hide);
        }

        void updateMask()
        {
            // Clips the lamp so only the part above the bottom position shows, which makes the
            // visible height equal to how far it has risen. Example: a lamp 60 tall with its top
            // at y=100 has its bottom at 160, so at y=130 it shows 30 and at y=100 it shows all
            // 60.
            var bounds = _lamp.internalBounds;
            bounds.Height = (int)(_lampBottomPos.Y - _lamp.position.Y);
            _lamp.scrollRect = bounds;
        }

        void construct()
        {
            _lampTopPos = _position;
            _lampBottomPos = _position + new Vector2(0, CommonBundle.danger_lamp.height);
            var lightPos = _lampTopPos + CommonBundle.danger_lamp.points["p_lamp"];

            _lamp = new Sprite(CommonBundle.danger_lamp)
            {
                position = _lampBottomPos,
                visible = false
            };

            _lampAnimation = new SpriteRenderer(CommonBundle.danger_lamp_anim)
            {
                position = lightPos,
                visible = false
            };

            _lampAnimation.playCompleteHandler += RenderActions.hide;
            addComponent(_lampAnimation);

            _leftLight = new Sprite(CommonBundle.danger_light)
            {
                position = lightPos,
                visible = false,
                rotation = (float)Math.PI
            };

            _rightLight = new Sprite(CommonBundle.danger_light)
            {
                position = lightPos,
                visible = false
            };

            _container.addChild(_lamp);
            _container.addChild(_lampAnimation.displayObject);
            _container.addChild(_leftLight);
            _container.addChild(_rightLight);
        }

        public float blinkInterval
        {
            get { return blinkTimer.period; }
            set { blinkTimer.period = value; }
        }
    }
}
