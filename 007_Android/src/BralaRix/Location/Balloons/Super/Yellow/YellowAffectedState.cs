/*
 * Applied to a balloon hit by a star: it locks the balloon, shows the yellow infection effect and
 * star icon, and kicks the balloon's spring mover with the star's velocity. When completeDelay
 * fires it unlocks the balloon and runs super matching if the balloon is super, otherwise ordinary
 * matching.
 */
using BralaRix.Location.Abstracts;
using ActionLib.Engine.Core;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;

namespace BralaRix.Location.Balloons.Super.Yellow
{
	public class YellowAffectedState : BalloonState
	{
		private Vector2 _impulse;

		protected readonly DelayProcessor completeDelay;

		public YellowAffectedState()
		{
			completeDelay = new DelayProcessor(800, onCompleteDelay);
		}

		public void activate(Vector2 impulse)
		{
			_impulse = impulse;
			// The impulse is stored before activation because onInitialize reads it.
			base.activate();
		}
		
		//--------------------------------------
		//  INIT METHODS
		//--------------------------------------
		
		protected override void onInitialize()
		{
			lockBalloon();
			BalloonActions.affectForce(balloon);
			
			balloon.effect.resource = CommonBundle.match_y_infection;
			balloon.icon.resource = CommonBundle.match_y_star;
			balloon.icon.scaleXY = 0.8f;
			
			balloon.springMover.activate(_impulse, 0.03, 0.9, 700);
			// The lock stays on for the delay, so other actions skip the balloon while it bounces.
			addProcessor(completeDelay);
		}

		private void onCompleteDelay()
		{
			// The balloon is unlocked first so the matching action that follows can act on it.
			unlockBalloon();

			if (balloon.isSuper)
			{
				balloon.doSuperMatchingAction();
			}
			else
			{
				balloon.doMatchingAction(0);
			}
		}
	}
}
