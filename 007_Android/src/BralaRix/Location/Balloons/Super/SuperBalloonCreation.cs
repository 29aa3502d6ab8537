/*
 * Merges a group of balloons into one super balloon. perform takes a pooled instance, fills it
 * from the buffer and registers it with the location's activity lists and the engine. On
 * initialize it picks the candidate nearest the group's mass centre, makes it super, awards
 * points, locks the candidates and tweens the ordinary ones onto it, and shakes any super balloons
 * already in the group. When completeDelay fires it unlocks everything, removes the merged
 * balloons, runs super matching on the earlier super balloons, dispatches the creation event and
 * removes itself; dispose returns it to the pool.
 */
using System.Collections.Generic;
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;

namespace BralaRix.Location.Balloons.Super
{
	public class SuperBalloonCreation : LocController
	{
		private const int MAX_BALLOONS = 40;
		
		private const int ACTION_DURATION = 600;

		protected BalloonEntity superBalloon;

		protected readonly DelayProcessor completeDelay;

		protected List<BalloonEntity> balloons = new List<BalloonEntity>(MAX_BALLOONS);

		protected List<BalloonEntity> existedSuperBalloons = new List<BalloonEntity>(4);

		public SuperBalloonCreation()
		{
			// The delay matches ACTION_DURATION, the length of the move and fade tweens, so merged
			// balloons are removed just as they reach the super balloon.
			completeDelay = new DelayProcessor(ACTION_DURATION, onCompleteDelay);
		}
		
		public static void perform(List<BalloonEntity> buffer)
		{
			SuperBalloonCreation action = loc.actorsPool.superCreationActions.getObject();
			action.addBalloons(buffer);
			loc.activities.add(action);
			loc.fieldActivities.add(action);
			loc.engine.addComponent(action);
		}

		private void addBalloons(List<BalloonEntity> buffer)
		{
			// The instance is reused from the pool, so lists left from the previous run are
			// emptied first.
			balloons.Clear();
			existedSuperBalloons.Clear();

			foreach (BalloonEntity balloon in buffer)
			{
				// A cancellable lock is released first so its balloon can join; a balloon that is
				// still locked afterwards belongs to another action and is skipped.
				ICancelableLocker cancellable = balloon.lockOwner as ICancelableLocker;
				if (cancellable != null)
				{
					cancellable.cancelLock();
				}
				if (balloon.isLocked)
				{
					continue;
				}
				if (BalloonActions.canBeSuper(balloon))
				{
					balloons.Add(balloon);
				}
				// A balloon can go into both lists if it passes canBeSuper and is already super.
				if (balloon.isSuper)
				{
					existedSuperBalloons.Add(balloon);
				}
			}
		}

		protected override void onInitialize()
		{
			SoundHelper.playLongRandom(SoundEffects.super_formed_array);

			// superBalloon has to be chosen before applyPoints, which shows points at its
			// position, and before the loop, which tweens the others toward it.
			superBalloon = BalloonActions.getNearestTo(balloons, BalloonActions.getMassCenter(balloons));
			BalloonActions.makeSuper(superBalloon);

			applyPoints();

			foreach (BalloonEntity b in balloons)
			{
				b.removeState();
				b.lockState(this);
				// The new super balloon was made super above, so this check keeps it from being
				// tweened onto itself.
				if (!b.isSuper)
				{
					moveBalloonToSuper(b);
				}
			}

			foreach (BalloonEntity b in existedSuperBalloons)
			{
				b.lockState(this);
				b.shakeLight();
			}

			addProcessor(completeDelay);
		}

		protected override void onDispose()
		{
			base.onDispose();
			loc.actorsPool.superCreationActions.putObject(this);
		}

		private void applyPoints()
		{
			int powerPoints = 0;
			int unprotectedCount = 0;

			foreach (BalloonEntity b in balloons)
			{
				if(!b.isProtected)
				{
					powerPoints += b.points * b.pointsMultiplier;
					unprotectedCount++;
				}
			}

			// Worked example: two unprotected balloons, each with points 10 and multiplier 1, give
			// powerPoints 20, so 40 + 2·2·4 = 56; the next line turns 56 into (int)5.6·10 = 50,
			// rounding down to a multiple of ten.
			int points = powerPoints * 2 + (unprotectedCount * unprotectedCount * 4);
			points = (int)(points * 0.1) * 10;
			loc.addPoints(superBalloon.position, points, 200);
		}

		private void onCompleteDelay()
		{
			foreach (BalloonEntity balloon in balloons)
			{
				// Unlocking comes before matchAndRemove so the removal is not blocked by this
				// action's own lock.
				balloon.unlockState(this);

				if (!balloon.isSuper)
				{
					balloon.canUnprotectNeighbour = true;
					// Any position tween still running is removed so it no longer drives a balloon
					// that is being removed.
					TweenUtil.removeAllTweens(balloon.position);
					loc.matchAndRemove(balloon);
				}
			}

			foreach (BalloonEntity balloon in existedSuperBalloons)
			{
				balloon.canUnprotectNeighbour = true;
				balloon.stopShaking();
				balloon.unlockState(this);
				balloon.doSuperMatchingAction();
			}

			loc.superBalloonCreatedEvent.dispatch(superBalloon);
			removeSelf();
		}

		private void moveBalloonToSuper(BalloonEntity balloon)
		{
			balloon.notifySuperCreation();
			// Protections, modifier and mover are removed so the position tween is the only thing
			// that moves the balloon during the merge.
			balloon.removeAllProtections();
			balloon.removeModifier(false);
			balloon.removeMover();
			
			TweenUtil
				.tween(engine, balloon.content.displayObject)
				.add(DisplayObject.ALPHA, 0.3f)
				.duration(ACTION_DURATION);
			
			TweenUtil
				.tween(engine, balloon.position)
				.add(Position.VECTOR, superBalloon.position)
				.easing(Easing.Back.easeInOut)
				.duration(ACTION_DURATION);
		}
	}
}
