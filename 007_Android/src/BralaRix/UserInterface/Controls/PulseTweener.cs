/*
 * Makes a display object pulse by tweening its scale up to scale and back to its base scale, then
 * restarting on completion. Pulsing runs only while isActive is set and the target is on stage.
 * Both the stage events and the isActive setter go through updateState. Base position and scale
 * are captured once, at the first start or stop, and stopTween restores them. While updatePosition
 * is set, each tween step shifts the position to match the scale change.
 */
using System;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using Microsoft.Xna.Framework;

namespace BralaRix.UserInterface.Controls
{
	public class PulseTweener
	{
		private readonly DisplayObject _target;
		/// <summary>
		/// Both delegates are created once, so every restart hands the tween chain the same
		/// instances.
		/// </summary>
		private readonly Action _tweenStartDelegate;
		private readonly Action _tweenUpdateDelegate;

		private Vector2 _basePos;
		private float _baseScale;

		private bool _initialized;
		private bool _isActive;
		private bool _isMoving;
		private float _scale = 1.1f;

		private int _period = 600;

		private bool _updatePosition = true;

		public PulseTweener(DisplayObject target)
		{
			_target = target;
			_tweenStartDelegate = startTween;
			_tweenUpdateDelegate = updateTween;

			_target.addedToStageEvent += _ => updateState();
			_target.removedFromStageEvent += _ => updateState();
		}

		private void updateState()
		{
			if (_target.isOnStage)
			{
				if (_isActive && !_isMoving)
					startTween();
				else if (!_isActive && _isMoving)
					stopTween();
			}
			else if (_isMoving)
			{
				// Leaving the stage only drops the tweens and leaves the current scale; if still
				// active, the next add restarts the pulse from that scale.
				_isMoving = false;
				TweenUtil.removeSelfTweens(_target);
			}
		}

		private void startTween()
		{
			ensureIsInitialized();

			// Each half of the period is one tween, so period 600 gives a 300 ms grow and a 300 ms
			// shrink.
			int duration = MathUtil.roundToInt(0.5 * _period);
			TweenUtil.removeSelfTweens(_target);
			TweenUtil.tweenSelf(_target, duration, DisplayObject.SCALE_XY, _scale).onUpdate(_tweenUpdateDelegate)
				.tween(duration, DisplayObject.SCALE_XY, _baseScale).onUpdate(_tweenUpdateDelegate)
				.onComplete(_tweenStartDelegate);
			_isMoving = true;
		}

		private void stopTween()
		{
			ensureIsInitialized();
			TweenUtil.removeSelfTweens(_target);
			_target.position = _basePos;
			_target.scaleXY = _baseScale;

			_isMoving = false;
		}

		private void ensureIsInitialized()
		{
			if (_initialized)
				return;

			_initialized = true;
			// Captured only on the first start or stop, so later moves or rescales of the target
			// are overwritten by stopTween.
			_basePos = _target.position;
			_baseScale = _target.scaleXY;
		}

		private void updateTween()
		{
			if (_updatePosition)
				_target.position = _basePos - 0.5f*_target.internalBounds.sizeVector()*(_target.scaleXY - 1);
		}

		#region Properties

		/// <summary>
		/// scale and period are read each time a cycle starts, so changes apply from the next
		/// cycle.
		/// </summary>
		public float scale
		{
			get { return _scale; }
			set { _scale = value; }
		}

		public int period
		{
			get { return _period; }
			set { _period = value; }
		}

		public bool isActive
		{
			get { return _isActive; }
			set
			{
				if (_isActive == value)
					return;

				_isActive = value;
				updateState();
			}
		}

		public bool updatePosition
		{
			get { return _updatePosition; }
			set { _updatePosition = value; }
		}

		#endregion
	}
}
