/*
 * Flies one balloon off the field when a level is completed, towards the Y of a given row, then
 * removes it once it leaves the screen. Call activate(delay, row, bringToFront) to store the
 * target and start the state. onInitialize locks the balloon, caches its position and rotation,
 * measures the starting vertical gap, and queues the delay. When the delay ends, the per-frame
 * step runs until the balloon is off screen.
 */
using System;
using ActionLib;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Motion.Properties;
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using ActionLib.Common.Utils;
using BralaRix.Location.Field;

namespace BralaRix.Location.LevelCompletion
{
	public class MovingFromLevelState : BalloonState
	{
		private const float MAX_V_X = 20;
		private const float ACC_Y = 0.12f;

		private DisplayObject _balloonContent;
		private Position _position;
		private Rotation _rotation;
		private float _flowPosition;
		private float _startupDistance;
		private bool _bringToFront;

		protected readonly DelayProcessor startupDelay;
		protected readonly FrameProcessor enterFrame;

		public MovingFromLevelState()
		{
			startupDelay = new DelayProcessor(onStartupDelay);
			enterFrame = new FrameProcessor(onEnterFrame);
		}

		public void activate(int delay, int row, bool bringToFront)
		{
			_bringToFront = bringToFront;
			_flowPosition = LocController.loc.field.getY(row);
			startupDelay.duration = delay;
			activate();
		}

		protected override void onInitialize()
		{
			lockBalloon();
			_position = balloon.position;
			_rotation = balloon.rotation;
			_balloonContent = balloon.content.displayObject;
			
			// The starting gap is clamped to [0, 2 * V_DISTANCE] and later used to normalise the
			// remaining gap.
			_startupDistance = MathUtil.claimFloat(Math.Abs(_position.y - _flowPosition), 0, (2 * BalloonsField.V_DISTANCE));

			addProcessor(startupDelay);
		}

		private void onStartupDelay()
		{
			if (_bringToFront) balloon.content.layer = LocController.loc.foreLayer;
			addProcessor(enterFrame);
			// Runs one step at once, so the balloon starts moving on the same frame the delay
			// ends.
			onEnterFrame();
		}

		private void onEnterFrame()
		{
			_position.add(balloon.speed);

			var positionDiff = Math.Abs(_flowPosition - _position.y);
			var sign = Math.Sign(_flowPosition - _position.y);
			// Gives the remaining gap as a fraction of the starting gap, from 0 to 1. With a start
			// of 100 and a gap of 25 it is 0.25, so speed.X = 20 * 0.75 = 15. A start of 1 or less
			// gives 0, which avoids dividing by a tiny number.
			var currentDistance = MathUtil.claimFloat(_startupDistance <= 1 ? 0 : positionDiff / _startupDistance, 0, 1);
			balloon.speed.X = MAX_V_X * (1 - currentDistance);
			// Moving towards the target adds acceleration. Moving away damps the speed by 10%
			// first, so the balloon swings around the target Y and settles there.
			if (Math.Sign(balloon.speed.Y) == sign)
				balloon.speed.Y += sign * ACC_Y;
			else
				balloon.speed.Y = 0.9f * balloon.speed.Y + sign * ACC_Y;
			// Scale eases 10% per frame towards the fraction, but the target never goes below 0.5.
			_balloonContent.scaleXY += 0.1f * (Math.Max(currentDistance, 0.5f) - _balloonContent.scaleXY);
			_balloonContent.alpha += 0.2f * (Math.Abs(currentDistance) - _balloonContent.alpha);
			_rotation.angle = (1 - currentDistance) * 1.5 * Math.PI;
			if (LocController.loc.isOutOfScreen(_position))
			{
				// The lock is released before the balloon is removed from the location.
				unlockBalloon();
				LocController.loc.removeBalloon(balloon);
			}
		}
	}
}
