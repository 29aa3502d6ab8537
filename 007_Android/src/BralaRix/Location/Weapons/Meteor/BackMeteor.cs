/*
 * Draws one decorative meteor that crosses the back layer on a diagonal and removes itself when
 * its flight tween completes. A single random seed chosen in the constructor sets its size,
 * opacity and flight time. The owner sets delay before initialization; after that delay the meteor
 * is placed above the screen and tweened to its end point.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;

namespace BralaRix.Location.Weapons.Meteor
{
    public class BackMeteor : LocController
    {
        //--------------------------------------
        //  VARIABLES
        //--------------------------------------

        private const float ANGLE = MathHelper.Pi / 4;

        /// <summary>
        /// Copied into startupDelay in onInitialize, so it must be set before the meteor is added.
        /// </summary>
        public int delay;

        private readonly SpriteRenderer _body;
        private readonly SpriteRenderer _trail;
        private readonly int _flightTime;

        //--------------------------------------
        //  PROTECTED VARIABLES
        //--------------------------------------

        protected readonly DelayProcessor startupDelay;
        
        //--------------------------------------
        //  PRIVATE VARIABLES
        //--------------------------------------

        private readonly Position _position = new Position(0, 0);
        
        //--------------------------------------
        //  CONSTRUCTOR
        //--------------------------------------

        public BackMeteor()
        {
            startupDelay = new DelayProcessor(onStartupDelay);
            // One seed drives size, opacity and flight time together. A seed of 0.5 gives scale
            // 0.35, alpha 0.55 and a 3000 ms flight. A higher seed gives a bigger, brighter meteor
            // with a shorter flight.
            float scaleSeed = RandomUtil.randomFloat();

            //create body
            _body = new SpriteRenderer(CommonBundle.w_meteorite, loc.backLayer0);
            _body.renderPosition = _position;
            _body.rotation = ANGLE;
            _body.scaleXY = 0.2f + scaleSeed * 0.3f;
            _body.alpha = 0.3f + scaleSeed * 0.5f;

            //create trail
            _trail = new SpriteRenderer(CommonBundle.w_meteorite_trail, loc.backLayer0);
            _trail.renderPosition = _body.renderPosition;
            _trail.rotation = -_body.rotation;
            // The trail is stretched 1.4 times more along Y than along X, relative to the body's
            // scale.
            _trail.scale = V(1, 1.4) * _body.scaleXY;
            _trail.alpha = _body.alpha;
            _trail.sprite.setAnchorRelative(0.08f, 0.5f);

            _flightTime =  (int)(1500 + 3000 * (1 - scaleSeed));
        }

        
        //--------------------------------------
        //  PUBLIC METHODS
        //--------------------------------------

        protected override void onInitialize()
        {
            startupDelay.duration = delay;
            addProcessor(startupDelay);
        }


        //--------------------------------------
        //  PRIVATE METHODS
        //--------------------------------------

        private void onStartupDelay()
        {
            // The path is 1.5 location heights long, on a 45 degree diagonal down and to the left.
            // With a height of 800, the meteor moves about 849 left and 849 down.
            double d = 1.5 * LocController.locHeight;
            // The start x lies anywhere from half to one and a half screen widths, and the start y
            // is one body width above the top edge.
            Vector2 start = LocController.V(RandomUtil.randomFloat(LocController.locWidth * 0.5f, LocController.locWidth * 1.5f), -_body.width);
            Vector2 finish = LocController.V(start.X - d * Math.Cos(ANGLE), start.Y + d * Math.Sin(ANGLE));

            _position.vector = start;

            addComponent(_body);
            addComponent(_trail);

            // Quad.easeIn makes the meteor speed up along its path.
            TweenUtil.tween(loc.engine, _position)
                .add(Position.VECTOR, finish)
                .duration(_flightTime)
                .easing(Quad.easeIn)
                .onComplete(removeSelf);
        }
    }
}
