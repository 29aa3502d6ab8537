/*
 * Moves a fake ninja's render position toward its finish position with a damped spring, and after
 * a fixed delay invokes a completion callback and removes itself. activate supplies the starting
 * impulse and callback that the frame step and completion use, and onInitialize reads the target
 * from the ninja.
 */
using ActionLib.Common.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using Microsoft.Xna.Framework;

namespace BralaRix.Location.Weapons.Ninja
{
	public class NinjaSpringMover : ActionLib.Engine.Core.Component
	{
		private const double K = 0.04;
		private const double F = 0.8;
		
		private readonly FakeNinjaUnit _ninja;
		
		protected readonly FrameProcessor enterFrame;
		protected readonly DelayProcessor completeDelay;
		
		private System.Action _completeAction;
		private Position _ninjaPosition;
		private Vector2 _impulse;
		private Vector2 _setPosition;

		public NinjaSpringMover(FakeNinjaUnit ninja)
		{
			_ninja = ninja;
			
			enterFrame = new FrameProcessor(onEnterFrame);
			completeDelay = new DelayProcessor(onComplete);
			// Completion fires 1000 ms after the component starts, whether or not the motion has
			// settled.
			completeDelay.duration = 1000;
		}
		
		public void activate(Vector2 impulse, System.Action completeAction)
		{
			_impulse = impulse;
			_completeAction = completeAction;
		}
		
		protected override void onInitialize()
		{
			_ninjaPosition = _ninja.charSprite.renderPosition;
			_setPosition = _ninja.finishPos;

			addProcessor(enterFrame);
			addProcessor(completeDelay);
		}

		/// <summary>
		/// Each frame moves by the impulse, adds K times the remaining offset to the target, then
		/// scales by F. For example, 100 px away with zero impulse gives an impulse of 4, which
		/// damping cuts to 3.2; the 0.8 factor makes the overshoot die out.
		/// </summary>
		private void onEnterFrame()
		{
			_ninjaPosition.x += _impulse.X;
			_ninjaPosition.y += _impulse.Y;
			
			Vector2 distances = new Vector2(
				(float)(K * (_setPosition.X - _ninjaPosition.x)),
				(float)(K * (_setPosition.Y - _ninjaPosition.y)));
			
			_impulse = Vector2.Add(_impulse, distances);
			_impulse = Vector2.Multiply(_impulse, (float)F);
		}

		private void onComplete()
		{
			EventUtil.dispatch(_completeAction);
			removeSelf();
		}
	}
}
