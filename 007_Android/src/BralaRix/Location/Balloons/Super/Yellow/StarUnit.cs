/*
 * A star fired by the yellow super action that goes through three phases run by processors. In
 * free fall it launches along startDirection at speed 7.5 under gravity 0.2 and infects any
 * targetable balloon it touches, until freeFallCompleteDelay fires or it leaves the screen. In
 * find-target it keeps falling, asks the field for the nearest target on each findTargetTimer
 * tick, and removes itself if it drops below the location; when the timer completes it shrinks
 * away. In auto-aim it claims the target, turns off gravity and steers toward it, going back to
 * find-target if the target becomes invalid and shrinking away when autoAimCompleteDelay fires. A
 * hit activates the balloon's yellow state and uses the star's velocity as the impulse.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;
using BralaRix.Location.Field;

namespace BralaRix.Location.Balloons.Super.Yellow
{
	public class StarUnit : LocController
	{
		private const float MAX_SPEED = 7.5f;
		
		private const float GRAVITY = 0.2f;
		
		private const float SPEED_ACC = 0.25f;

		public float startDirection;

		public readonly Position position = new Position(0, 0);

		public readonly Rotation rotation = new Rotation();

		private readonly SpriteRenderer _body;
		
		private readonly ParticleRenderer _trail;

		private BalloonEntity _target;
		
		private float _direction;
		
		private float _gravity;
		
		private float _speed;
		
		private float _vx;
		
		private float _vy;

		protected readonly FrameProcessor freeFallFrame;
		protected readonly DelayProcessor freeFallCompleteDelay;
		protected readonly FrameProcessor findTargetFrame;
		protected readonly TimerProcessor findTargetTimer;
		protected readonly FrameProcessor autoAimFrame;
		protected readonly DelayProcessor autoAimCompleteDelay;

		public StarUnit()
		{
			freeFallFrame = new FrameProcessor(onFreeFallFrame);
			freeFallCompleteDelay = new DelayProcessor(1200, onFreeFallStateComplete);
			findTargetFrame = new FrameProcessor(onFindTargetFrame);
			findTargetTimer = new TimerProcessor(200, onFindTargetTimer, 10, onFindTargetTimerComplete);
			autoAimFrame = new FrameProcessor(onAutoAimFrame);
			autoAimCompleteDelay = new DelayProcessor(4000, onAutoAimCompleteDelay);

			// Body and trail are built once per star, and both follow the shared position and
			// rotation objects, so moving position moves both.
			_body = new SpriteRenderer(CommonBundle.match_y_star, LocController.loc.weaponLayer)
			{
				renderPosition = position,
				renderRotation = rotation,
				scaleXY = 0.4f
			};
			_trail = new ParticleRenderer(LocParticles.star_smoke, LocController.loc.middleLayer) { position = position };
		}
		
		
		//--------------------------------------
		//  INIT METHODS
		//--------------------------------------

		protected override void onInitialize()
		{
			_body.update();

			_gravity = GRAVITY;
			
			_speed = MAX_SPEED;

			// Direction 0 gives vx 0 and vy -7.5, straight up; -π/4 gives vx ≈ +5.3 and vy ≈ -5.3,
			// up and to the right.
			_vx = (float)(-_speed * Math.Sin(startDirection));
			_vy = (float)(-_speed * Math.Cos(startDirection));

			addComponent(_body);
			addComponent(_trail);

			setFreeFallState();
		}

		protected override void onDispose()
		{
			base.onDispose();
			_target = null;
		}

		//--------------------------------------
		//  MOVEMENT METHODS
		//--------------------------------------

		private bool moveStar()
		{
			position.x += _vx;
			position.y += _vy;
			// Gravity is added to vy after the move, so the star climbs, slows, then falls;
			// auto-aim sets gravity to 0.
			_vy += _gravity;
			
			rotation.angle += 0.1;
			// The body grows from 0.4 by 0.01 a frame until it reaches 0.8.
			if (_body.scaleXY < 0.8)
			{
				_body.scaleXY += 0.01f;
			}

			// Returns false once the star has fallen past the bottom of the location.
			return position.y < locHeight;
		}

		//--------------------------------------
		//  FREE FALL STATE
		//--------------------------------------

		private void setFreeFallState()
		{
			addProcessor(freeFallFrame);
			addProcessor(freeFallCompleteDelay);
		}

		private void onFreeFallStateComplete()
		{
			// Both processors are removed here, so the early call from onFreeFallFrame and the
			// delay's own call end the phase the same way.
			removeProcessor(freeFallFrame);
			removeProcessor(freeFallCompleteDelay);
			setFindTargetState();
		}
		
		private void onFreeFallFrame()
		{
			moveStar();
			// Leaving the screen ends free fall early and moves straight to the target search.
			if (loc.isOutOfScreen(position))
			{
				onFreeFallStateComplete();
			}
			else
			{
				checkFreeFallTarget();
			}
		}
		
		private void checkFreeFallTarget()
		{
			FieldCustomIterator it = loc.field.getNearestIterator(position);
			
			while (it.MoveNext())
			{
				BalloonEntity b = it.Current;

				if (!BalloonActions.canBeTargeted(b))
				{
					continue;
				}
				
				// The hit distance equals the current speed, so the star cannot pass a balloon in
				// one step without registering it.
				if (b.position.distanceTo(position) < _speed)
				{
					infectBalloon(b);
					removeSelf();
					return;
				}
			}
		}

		//--------------------------------------
		//  FIND TARGET STATE
		//--------------------------------------
		
		private void setFindTargetState()
		{
			addProcessor(findTargetFrame);
			addProcessor(findTargetTimer);
		}

		private void onFindTargetFrame()
		{
			if (!moveStar())
			{
				removeSelf();
			}
		}

		private void onFindTargetTimer()
		{
			_target = loc.field.getNearestTarget(position);
			if (_target == null)
			{
				return;
			}
			
			// Claiming the target marks it as targeted; auto-aim drops it as soon as it is no
			// longer marked.
			_target.targetSource.value = this;
			// The heading starts from the current velocity so the turn toward the target is
			// smooth.
			_direction = (float)Math.Atan2(_vy, _vx);
			// Speed drops to 5 and rises back to 7.5 in steps of 0.25, which takes ten frames of
			// auto-aim.
			_speed = 5;
			_gravity = 0;
			
			removeProcessor(findTargetFrame);
			removeProcessor(findTargetTimer);
			setAutoAimState();
		}

		private void onFindTargetTimerComplete()
		{
			TweenUtil.tween(engine, _body.displayObject, 100).add<DisplayObject>(DisplayObject.SCALE_XY, 0).onComplete(removeSelf);
		}
		
		//--------------------------------------
		//  AUTO AIM STATE
		//--------------------------------------
		
		private void setAutoAimState()
		{
			addProcessor(autoAimFrame);
			addProcessor(autoAimCompleteDelay);
		}

		private void onAutoAimCompleteDelay()
		{
			removeProcessor(autoAimFrame);
			TweenUtil.tween(engine, _body.displayObject, 100).add<DisplayObject>(DisplayObject.SCALE_XY, 0).onComplete(removeSelf);
		}

		private void onAutoAimFrame()
		{
			// Losing the target (null, locked, disposed or no longer targeted) releases the claim
			// and goes back to searching.
			if (_target == null || _target.isLocked || _target.isDisposed || !_target.isTargeted)
			{
				resetTarget();
				removeProcessor(autoAimFrame);
				removeProcessor(autoAimCompleteDelay);
				setFindTargetState();
				return;
			}
			
			// Velocity is rebuilt from _direction each frame, and moveStar adds no gravity in this
			// phase.
			_vx = (float)(_speed * Math.Cos(_direction));
			_vy = (float)(_speed * Math.Sin(_direction));
			if (_speed < MAX_SPEED)
			{
				_speed += SPEED_ACC;
			}

			moveStar();
			checkAutoAimTarget();
		}

		private void checkAutoAimTarget()
		{
			double distance = position.distanceTo(_target.position);
			Vector2 buf = position.vectorTo(_target.position);
			// Within 1.1 times the speed counts as a hit; farther out the heading closes 30% of
			// the angle gap each frame, so a gap of 1.0 becomes 0.7 after one frame.
			if (distance > 1.1 * _speed)
			{
				float targetDirection = (float)Math.Atan2(buf.Y, buf.X);
				float diff = (float)MathUtil.angleDiff(_direction, targetDirection);
				_direction += 0.3f * diff;
			}
			else
			{
				infectBalloon(_target);
				removeSelf();
			}
		}

		private void resetTarget()
		{
			if (_target != null)
			{
				_target.targetSource.clear();
				_target = null;
			}
		}

		//--------------------------------------
		//  MISCS
		//--------------------------------------
		
		private void infectBalloon(BalloonEntity balloon)
		{
			SoundHelper.playLong(SoundEffects.effect_star_infects_balloon, false);
			// The star's last velocity becomes the impulse that pushes the infected balloon.
			balloon.yellowAffectedState.activate(LocController.V(_vx, _vy));
		}
	}
}
