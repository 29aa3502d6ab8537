/*
 * Provides a pooled balloon sprite that hangs on a rope above a pin position and, once freed,
 * drifts upward off screen. While attached, a per-frame processor places the sprite at the pin
 * plus an offset derived from its rotation and rope length, and keeps the thread sprite aligned
 * with it. freeBalloon detaches the thread, tweens the rotation back to zero and swaps to the
 * upward processor. The upward processor removes the balloon once it passes TOP_BORDER, and
 * disposal returns it to the pool.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Geom;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;

namespace BralaRix.Location.Obstacles.PirateBox
{
	public class PirateBalloon : SpriteRenderer
	{
        public const float
            ROPE_LENGTH = 75f;

        private const float
            TOP_BORDER = -100f,
            UP_SPEED = -5f;

		public static readonly ObjectPool<PirateBalloon> pool = new ObjectPool<PirateBalloon>(getBalloon, 6);

        /// <summary>
        /// Holds the last balloon-local point per touch id; the obstacle's slice test pairs it with
        /// the current point to form a swipe segment.
        /// </summary>
        public Dictionary<int, Vector2> touchPoints = new Dictionary<int, Vector2>(8);

	    public Vector2 balloonOffset;

        public Segment threadSegment;

		private Position _pinPosition;

		private readonly float _ropeLength;

		private Sprite
			_thread;

		private Vector2 _velocity;

        protected readonly FrameProcessor
            moveDownFrame,
            moveUpFrame;

	    public PirateBalloon() : base(CommonBundle.pirate_balloon)
	    {
	        moveDownFrame = new FrameProcessor(onMoveDownFrame);
	        moveUpFrame = new FrameProcessor(onMoveUpFrame);
            _ropeLength = ROPE_LENGTH;
	    }

		internal static PirateBalloon getBalloon()
		{
			return new PirateBalloon();
		}

		protected override void onInitialize() 
		{
			createThread();

		    // This is the rope vector rotated by the sprite angle: at rotation 0 it is (0, -75),
		    // straight above the pin.
		    balloonOffset = new Vector2((float) (_ropeLength * Math.Sin(displayObject.rotation)), -(float) (_ropeLength * Math.Cos(displayObject.rotation)));

            Vector2 position = new Vector2(0, -.5f * height);

            Vector2 guide = new Vector2(0, _ropeLength);
            // The segment runs in balloon-local space from (0, -height/2) to (0, 75), the points
            // the slice test extends to detect a cut.
            threadSegment = new Segment(position, guide);

            addProcessor(moveDownFrame);
            // Runs one step immediately so the sprite and thread are placed before the first frame
            // tick.
            onMoveDownFrame();
        }

        protected override void onDispose()
        {
            base.onDispose();

            pool.putObject(this);
        }

		private void onMoveDownFrame()
		{
			// Uses the offset from the previous call, then recomputes it from the current
			// rotation, which a tween may be changing.
			displayObject.position = balloonOffset + _pinPosition;
			_thread.position = displayObject.position;
			_thread.rotation = displayObject.rotation;

		    balloonOffset.X = (float) (_ropeLength * Math.Sin(displayObject.rotation));
		    balloonOffset.Y = -(float) (_ropeLength * Math.Cos(displayObject.rotation));
		}

		private void createThread() 
		{
		    _thread = new Sprite(CommonBundle.walk_thread);
			_thread.height = _ropeLength;
			_thread.rotation = displayObject.rotation;
			layer.addChild(_thread);
		}

		public void freeBalloon()
		{
		    _thread.detachFromContainer();
            // Sideways drift scales with tilt, so rotation 0.35 gives X 3.5. Y is UP_SPEED, which
            // is upward because the removal test treats smaller Y as higher.
            _velocity = new Vector2(10 * displayObject.rotation, UP_SPEED);
		    TweenUtil.tween(engine, displayObject, 1500, DisplayObject.ROTATION, 0);
		    removeProcessor(moveDownFrame);
		    addProcessor(moveUpFrame);
		}

		private void onMoveUpFrame()
		{
		    displayObject.position += _velocity;
		    // Sideways drift shrinks by 2% each frame while the vertical speed stays constant.
		    _velocity.X *= .98f;

            if(displayObject.position.Y < TOP_BORDER) removeSelf();
		}

		/// <summary>
		/// Position is a reference type, so the obstacle's shared object moves every attached
		/// balloon without copying.
		/// </summary>
		public Position pinPosition
		{
			get
			{
			    return _pinPosition;
			}
			set
			{
			    _pinPosition = value;
			}
		}
	}
}
