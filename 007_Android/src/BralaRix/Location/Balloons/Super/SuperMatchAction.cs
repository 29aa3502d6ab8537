/*
 * Runs a match on a group that contains super balloons. perform takes a pooled instance, copies
 * every unlocked balloon into allBalloons and the super ones into superBalloons as well. On
 * initialize it applies the points multiplier, lets unprotected balloons unprotect neighbours,
 * starts ordinary matching at once on the non-super balloons, and locks and shakes the super ones.
 * When completeDelay fires, each super balloon is unlocked and runs its super matching action,
 * then the controller removes itself and dispose returns it to the pool.
 */
using System.Collections.Generic;
using ActionLib.Engine.Core;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Super
{
	public class SuperMatchAction : LocController
	{
		private const int MAX_BALLOONS = 40;

		protected readonly DelayProcessor completeDelay;

		protected List<BalloonEntity> allBalloons = new List<BalloonEntity>(MAX_BALLOONS);

		protected List<BalloonEntity> superBalloons = new List<BalloonEntity>(8);

		public SuperMatchAction()
		{
			completeDelay = new DelayProcessor(600, onCompleteDelay);
		}
		
		public static void perform(List<BalloonEntity> balloons)
		{
			SuperMatchAction action = loc.actorsPool.superMatchActions.getObject();
			action.addBalloonsFromBuffer(balloons);
			loc.activities.add(action);
			loc.fieldActivities.add(action);
			loc.engine.addComponent(action);
		}

		protected override void onInitialize()
		{
			BalloonActions.applyPointsMultiplier(allBalloons);

			foreach (BalloonEntity b in allBalloons)
			{
				if (!b.isProtected)
				{
					b.canUnprotectNeighbour = true;
				}
				if (!b.isSuper)
				{
					b.doMatchingAction(0);
				}
			}

			// After initialize only superBalloons is needed, so allBalloons is emptied and holds
			// no balloon references until the next run.
			allBalloons.Clear();

			foreach (BalloonEntity b in superBalloons)
			{
				// The lock holds each super balloon for the delay so other actions skip it while
				// it shakes.
				b.lockState(this);
				b.shakeLight();
			}

			addProcessor(completeDelay);
		}

		protected override void onDispose()
		{
			base.onDispose();
			loc.actorsPool.superMatchActions.putObject(this);
		}

		private void addBalloonsFromBuffer(List<BalloonEntity> buffer)
		{
			allBalloons.Clear();
			superBalloons.Clear();

			foreach (BalloonEntity balloon in buffer)
			{
				if (balloon.isLocked)
				{
					continue;
				}
				allBalloons.Add(balloon);
				if (balloon.isSuper)
				{
					superBalloons.Add(balloon);
				}
			}
		}

		private void onCompleteDelay()
		{
			foreach (BalloonEntity b in superBalloons)
			{
				// The balloon is unlocked before doSuperMatchingAction so that action can use it.
				b.canUnprotectNeighbour = true;
				b.stopShaking();
				b.unlockState(this);
				b.doSuperMatchingAction();
			}

			removeSelf();
		}
	}
}
