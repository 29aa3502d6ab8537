/*
 * Pulls one balloon into a black hole along a tightening spiral. activate(holePosition) stores the
 * hole centre, then activates the state. Initialize locks the balloon, removes its mover, converts
 * its position into a radius and angle about the hole, and waits a random startup delay. After
 * that delay it tweens the balloon to face along its orbit, starts the per-frame processor and
 * awards the balloon's points. Each frame places the balloon from its polar coordinates, speeds up
 * the orbit, shrinks radius and scale, and once both are below their minimums unlocks the balloon
 * and removes it.
 */
using BralaRix.Location.Abstracts;

using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Balloons.Super.Violet
{
	public class VioletAffectedState : BalloonState
	{
		private const float RADIUS_ACC = -0.05f;
		
		private const float ROTATION_ACC = 0.003f;
		
		private const float SCALE_ACC = -0.0001f;
		
		private const float MIN_RADIUS = 7.5f;
		
		private const float MIN_SCALE = 0.3f;

		private float _angle;

		private float _angleAcc;

		private float _angleVel;

		private float _radius;

		private float _radiusVel;

		private float _rotationVel;

		private float _scaleVel;

		private Vector2 _holePosition;

		private bool _canApplyAngle;

		private readonly Action _onRotationTweenComplete;

		protected readonly DelayProcessor startupDelay;

		protected readonly FrameProcessor enterFrame;

		public VioletAffectedState()
		{
			startupDelay = new DelayProcessor(onStartupDelay);
			enterFrame = new FrameProcessor(onEnterFrame);
			_onRotationTweenComplete = () => _canApplyAngle = true;
		}

		public void activate(Vector2 holePosition)
		{
			_holePosition = holePosition;
			activate();
		}

		//--------------------------------------
		//  INIT METHODS
		//--------------------------------------
		
		protected override void onInitialize()
		{
			// lock
			lockBalloon();
			BalloonActions.affectForce(balloon);

			// remove selfmover
			balloon.removeMover();

			// The radius is the straight distance, taken as the square root of the squared
			// distance.
			_radius = (float)Math.Sqrt(Position.distanceSquared(balloon.position, _holePosition));
			_angle = (float)GeomUtil.getAngle(balloon.position, _holePosition);

			_angleAcc = RandomUtil.randomFloat(0.002f, 0.005f);
			_angleVel = 0.0025f;

			_canApplyAngle = false;
			_radiusVel = -0.5f;
			_rotationVel = 0.02f;
			_scaleVel = -0.003f;

			// The random delay of 10 to 200 staggers the balloons caught in the same scan.
			startupDelay.duration = RandomUtil.randomInt(10, 200);
			addProcessor(startupDelay);

			TweenUtil
				.tween(loc.engine, balloon.content.displayObject)
				.tween(1000)
				.add(DisplayObject.BRIGHTNESS, 0.7f);
		}

		//--------------------------------------
		//  UPDATE METHODS
		//--------------------------------------

		private void onStartupDelay()
		{
			doRotationTween();
			addProcessor(enterFrame);
			loc.addPoints(balloon.position, balloon.points, 200);
		}

		private void onEnterFrame()
		{
			// The balloon is set on a circle of _radius around the hole at _angle, so changing
			// radius and angle is all it takes to move it.
			balloon.position.x = _holePosition.X - _radius * Math.Cos(_angle);
			balloon.position.y = _holePosition.Y - _radius * Math.Sin(_angle);

			// Angular speed grows every frame by the random _angleAcc, so the orbit keeps getting
			// faster.
			_angle += _angleVel;
			_angleVel += _angleAcc;

			// Radius steps are -0.5, -0.55, -0.6 and so on, growing by RADIUS_ACC each frame, and
			// they stop once the radius is under 7.5.
			if (_radius >= MIN_RADIUS)
			{
				_radius += _radiusVel;
				_radiusVel += RADIUS_ACC;
			}

			// Scale works the same way: steps start at -0.003, grow by -0.0001 each frame and stop
			// below 0.3.
			if (balloon.content.scaleXY >= MIN_SCALE)
			{
				balloon.content.scaleXY += _scaleVel;
				_scaleVel += SCALE_ACC;
			}

			// Spin starts only after the facing tween completes, so the tween and the per-frame
			// spin never change the angle in the same frame.
			if (_canApplyAngle)
			{
				balloon.rotation.angle += _rotationVel;
				_rotationVel += ROTATION_ACC;
			}

			// Removal needs both radius and scale below their minimums, and each stops changing
			// once past it, so both do get there.
			if (_radius < MIN_RADIUS && balloon.content.scaleXY < MIN_SCALE)
			{
				unlockBalloon();
				loc.matchAndRemove(balloon);
			}
		}

		//--------------------------------------
		//  PRIVATE METHODS
		//--------------------------------------

		private void doRotationTween()
		{
			TweenUtil
				.tween(engine, balloon.rotation)
				.duration(500)
				.add(Rotation.ANGLE, (float)(_angle - Math.PI / 2))
				.onComplete(_onRotationTweenComplete);
		}

		//--------------------------------------
		//  DISPOSE
		//--------------------------------------

		protected override void onDispose()
		{
			// The facing tween is removed so it does not keep driving the rotation after the state
			// is gone.
			TweenUtil.removeTweensOf(engine, balloon.rotation);
			base.onDispose();
		}
	}
}
