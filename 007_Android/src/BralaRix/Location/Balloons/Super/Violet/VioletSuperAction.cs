/*
 * Runs the violet super balloon: a black hole opens at its position and pulls in up to six nearby
 * balloons. execute takes a pooled instance, sets superBalloon and adds it to the engine.
 * Initialize registers it with the activity lists, locks the super balloon, shows the hole
 * renderer, shrinks the super balloon's sprite and detaches it, then waits startupDelay. The first
 * scan either closes the hole after cancelDelay when nothing is caught, or starts a timer that
 * scans again until six balloons are taken. Every caught balloon gets a VioletAffectedState and
 * joins _runningBalloons. When the group reports empty, hideHole removes the super balloon and
 * completeDelay removes the controller.
 */
using BralaRix.Location.Abstracts;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Data;
using ActionLib.Motion;
using BralaRix.Bundles;

namespace BralaRix.Location.Balloons.Super.Violet
{
	public class VioletSuperAction : LocController
	{
		private const int MAX_BALLOONS = 6;
		
		private const float RADIUS = 140;

		/// <summary>
		/// Squared radius, 140·140 = 19600, is compared with distanceSquared, so no square root is
		/// needed.
		/// </summary>
		private const float RADIUS_SQUARED = RADIUS * RADIUS;

		public BalloonEntity superBalloon;

		private readonly Group<BalloonEntity> _runningBalloons;

		private readonly BlackHoleRenderer _renderer;

		private int _totalBalloonsProcessed;

		protected readonly DelayProcessor startupDelay;

		protected readonly DelayProcessor cancelDelay;

		protected readonly TimerProcessor findTargetsTimer;

		protected readonly DelayProcessor completeDelay;

		public VioletSuperAction()
		{
			_runningBalloons = new Group<BalloonEntity>();
			// The handler is attached once in the constructor because the instance is pooled and
			// reused.
			_runningBalloons.emptyEvent += group => hideHole();

			_renderer = new BlackHoleRenderer(loc.backLayer1);
			startupDelay = new DelayProcessor(300, onStartupDelay);
			cancelDelay = new DelayProcessor(1000, hideHole);
			findTargetsTimer = new TimerProcessor(500, onFindTargetsTimer);
			completeDelay = new DelayProcessor(300, removeSelf);
		}
		
		//--------------------------------------
		//  PUBLIC METHODS
		//--------------------------------------
		
		public static void execute(BalloonEntity balloon)
		{
			VioletSuperAction action = loc.actorsPool.violetSuperActions.getObject();
			action.superBalloon = balloon;
			loc.engine.addComponent(action);
		}
		
		//--------------------------------------
		//  INIT METHODS
		//--------------------------------------

		protected override void onInitialize()
		{
			SoundHelper.playLong(SoundEffects.effect_purple_wind, false);
			loc.activities.add(this);
			loc.fieldActivities.add(this);
			loc.fadeActivities.add(this);

			// The count is reset here because a pooled instance keeps it from its last run.
			_totalBalloonsProcessed = 0;

			superBalloon.lockState(this);
			_renderer.position = superBalloon.position;
			addComponent(_renderer);

			hideSuperBalloon();
			addProcessor(startupDelay);
		}

		protected override void onDispose()
		{
			superBalloon = null;
			base.onDispose();
			loc.actorsPool.violetSuperActions.putObject(this);
		}

		//--------------------------------------
		//  PRIVATE METHODS
		//--------------------------------------

		private void hideSuperBalloon()
		{
			TweenUtil
				.tween(loc.engine, superBalloon.content.displayObject)
				.duration(300)
				.add<DisplayObject>(DisplayObject.SCALE_XY, 0.1f)
				.easing(Easing.Back.easeInOut)
				.onComplete(DisplayActions.detach);
		}

		private void onStartupDelay()
		{
			findTargets();
			// Nothing in range on the first scan, so the hole closes after cancelDelay with no
			// later scans.
			if (_runningBalloons.isEmpty)
			{
				addProcessor(cancelDelay);
				return;
			}
			// All six were caught on the first scan, so no timer is needed and the hole closes
			// when the group empties.
			if (maxBalloonsProcessed)
			{
				return;
			}
			addProcessor(findTargetsTimer);
		}
		
		private void onFindTargetsTimer()
		{
			findTargets();
			if (maxBalloonsProcessed)
			{
				removeProcessor(findTargetsTimer);
			}
		}

		private void findTargets()
		{
			double distance;
			
			foreach (BalloonEntity balloon in loc.balloons)
			{
				// A balloon is skipped if it is off the field, free, locked (that includes
				// balloons already pulled in, which lock themselves), or in row 0.
				if (!balloon.atField || balloon.isFree)
				{
					continue;
				}

				if (balloon.isLocked || balloon.row == 0)
				{
					continue;
				}
				
				distance = Position.distanceSquared(superBalloon.position, balloon.position);
				if (distance > RADIUS_SQUARED)
				{
					continue;
				}
				
				affectTarget(balloon);

				// The scan stops as soon as the total reaches six, even partway through the
				// balloon list.
				if (maxBalloonsProcessed)
				{
					break;
				}
			}
		}

		private void affectTarget(BalloonEntity target)
		{
			// The hole centre passed here is the point the affected state spirals the balloon
			// toward.
			target.violetAffectedState.activate(superBalloon.position);
			_runningBalloons.add(target);

			_totalBalloonsProcessed++;
		}

		private void hideHole()
		{
			// Scanning stops first so no new balloons are caught while the hole closes.
			removeProcessor(findTargetsTimer);

			_renderer.hide();

			// The super balloon is unlocked before matchAndRemove so its own lock does not block
			// removal.
			superBalloon.unlockState(this);
			loc.matchAndRemove(superBalloon);

			addProcessor(completeDelay);
		}

		//--------------------------------------
		//  GETTERS / SETTERS
		//--------------------------------------

		private bool maxBalloonsProcessed
		{
			// The total counts across every scan of one run, so six is the limit for the whole
			// effect, not for each scan.
			get { return _totalBalloonsProcessed >= MAX_BALLOONS; }
		}
	}
}
