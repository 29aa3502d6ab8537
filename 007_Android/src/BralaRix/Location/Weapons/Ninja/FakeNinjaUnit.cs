/*
 * Drops one ninja on a rope from above the screen to finishPos, which the owner must set before
 * initialization. The ninja falls with growing speed, snaps to finishPos, bounces with
 * NinjaSpringMover and then raises moveDownCompleteHandler. Later, goBack waits a random time and
 * tweens it back up at its landing speed, after which the rope is detached and the unit removes
 * itself. The rope's end follows the character every frame for the unit's whole life.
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


namespace BralaRix.Location.Weapons.Ninja
{
    public class FakeNinjaUnit : LocController
    {
        //--------------------------------------
        //  CONSTANTS
        //--------------------------------------

        private const float ROPE_OFFSET_X = -42;
        private const float ROPE_OFFSET_Y = -50;

        //--------------------------------------
        //  VARIABLES
        //--------------------------------------

        private readonly SpriteRenderer _char = new SpriteRenderer(CommonBundle.w_ninja_char, loc.weaponLayer);
        private NinjaRope _rope = new NinjaRope(CommonBundle.w_ninja_rope);
        private readonly NinjaSpringMover _springMover;
        private float _vy;
        private Vector2 _startPos;
        private Vector2 _finishPos;
		
		//--------------------------------------
        //  PROTECTED VARIABLES
        //--------------------------------------

        protected readonly FrameProcessor moveDownFrame;
        protected readonly DelayProcessor moveDownCompleteDelay;
        protected readonly FrameProcessor updateRopeFrame;
        protected readonly DelayProcessor moveBackDelay;
        private Action _finishMethod;

        //--------------------------------------
        //  CONSTRUCTOR
        //--------------------------------------

        public FakeNinjaUnit()
        {
            moveDownFrame = new FrameProcessor(onMoveDownFrame);
            // Waits a delay of 1 after the spring ends before raising the handler.
            moveDownCompleteDelay = new DelayProcessor(1, () => EventUtil.dispatch(moveDownCompleteHandler, this));
            updateRopeFrame = new FrameProcessor(onUpdateRopeFrame);
            moveBackDelay = new DelayProcessor(onMoveBackDelay);
            _springMover = new NinjaSpringMover(this);

            _finishMethod = finish;
            // The character gets its own Position object so that the return tween can move it.
            _char.renderPosition = new Position(0, 0);
        }
		//--------------------------------------
        //  EVENTS
        //--------------------------------------

        public Action<FakeNinjaUnit> moveDownCompleteHandler;


        //--------------------------------------
        //  PUBLIC METHODS
        //--------------------------------------

        protected override void onInitialize()
        {
            _vy = 2.5f;
            // Starts directly above finishPos, one character height above the top edge.
            _startPos = LocController.V(finishPos.X, -_char.height);
            _char.renderPosition.vector = _startPos;
            _rope.startPosition = LocController.V(_startPos.X + ROPE_OFFSET_X, 0);
            _rope.endPosition = _rope.startPosition;
            
            LocController.loc.middleLayer.addChild(_rope);

            addComponent(_char);
            addProcessor(moveDownFrame);
            addProcessor(updateRopeFrame);
        }

        private void onMoveDownFrame()
        {
            // Speed starts at 2.5 and grows by 0.15 per frame; after 20 frames it is 5.5.
            _char.renderPosition.y += _vy;
            _vy += 0.15f;
            // Any overshoot past finishPos is removed by the snap in onMoveDownFinish.
            if (_char.renderPosition.y >= _finishPos.Y)
            {
                removeProcessor(moveDownFrame);
                onMoveDownFinish();
            }
        }

        private void onUpdateRopeFrame()
        {
            _rope.endPosition = _char.position + LocController.V(ROPE_OFFSET_X, ROPE_OFFSET_Y);
        }

        private void onMoveDownFinish()
        {
            _char.renderPosition.vector = _finishPos;
            // The spring is started with the final fall speed as its velocity.
            _springMover.activate(LocController.V(0, _vy), onSpringComplete);
            addComponent(_springMover);
        }

        private void onSpringComplete()
        {
            addProcessor(moveDownCompleteDelay);
        }

        public void goBack()
        {
            moveBackDelay.duration = RandomUtil.randomInt(100, 600);
            addProcessor(moveBackDelay);
        }

        private void onMoveBackDelay()
        {
            // The duration makes the rise run at the landing speed. At 60 fps a frame lasts about
            // 16.7 ms. A finish y of 400 and a character height of 100 give 500 to travel, which
            // at a _vy of 8 takes 62.5 frames, about 1041 ms.
            float period = 1000f / Stage.frameRate;
            float dist = _finishPos.Y + _char.height;
            int duration = (int) (dist / _vy * period);

            TweenUtil.tween(LocController.loc.engine, _char.renderPosition)
                .add(Position.VECTOR, _startPos)
                .duration(duration)
                .easing(Linear.easeNone)
                .onComplete(_finishMethod);
        }

        private void finish()
        {
            // The rope was added directly to middleLayer, so it is detached on its own before the
            // unit removes itself.
            _rope.detachFromContainer();
            removeSelf();
        }

        //--------------------------------------
        //  GETTERS / SETTERS
        //--------------------------------------

        public Vector2 finishPos
        {
            get { return _finishPos; }
            set { _finishPos = value; }
        }
        
        public SpriteRenderer charSprite
        {
            get { return _char; }
        }
    }
}
