/*
 * Gives a balloon a helmet that is either plain or locked. activateUnlocked and activateLocked set
 * isHelmetLocked before calling activate, so onInitialize picks the sprite and the destroy
 * priority (3 locked, 2 plain) from it. A matching action locks and lightly shakes the balloon and
 * starts completeDelay. When the delay ends, the balloon stops shaking, is unlocked, and unprotect
 * runs tryUnprotect. A locked helmet loses only its lock and reports false; a plain one falls off
 * and reports true.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;
using BralaRix.Location.Field;
using System;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class HelmetProtection : BalloonProtection
	{
		/// <summary>
		/// Created once in the constructor and reused for every match; its duration is set again
		/// before each addProcessor call.
		/// </summary>
		protected readonly DelayProcessor completeDelay;

		public HelmetProtection ()
		{
			completeDelay = new DelayProcessor (onCompleteDelay);
		}

		// PUBLIC

		public bool isHelmetLocked { get; private set; }

		public void activateUnlocked ()
		{
			isHelmetLocked = false;
			activate ();
		}

		public void activateLocked ()
		{
			isHelmetLocked = true;
			activate ();
		}

		// PROTECTED

		protected override void onInitialize ()
		{
			balloon.stuff.resource =
				isHelmetLocked ? CommonBundle.helmet_locked : CommonBundle.helmet;

			balloon.destroyPriority = isHelmetLocked ? 3 : 2;
		}

		protected override void onDispose ()
		{
			balloon.destroyPriority = 1;
			base.onDispose ();
		}

		public override bool handleMatchingAction ()
		{
			lockBalloon ();
			balloon.shakeLight ();
			// Later balloons in a match wait longer: matchingOrder 0 waits 250 ms, and
			// matchingOrder 3 waits 250 + 300 = 550 ms.
			completeDelay.duration = 250 + balloon.matchingOrder * 100;
			addProcessor (completeDelay);
			return true;
		}

		private void onCompleteDelay ()
		{
			balloon.stopShaking ();
			unlockBalloon ();
			unprotect ();
		}

		public override bool tryUnprotect ()
		{
			if (isHelmetLocked)
			{
				SoundHelper.playShort (SoundEffects.lock_falls);
				balloon.stuff.resource = CommonBundle.helmet;
				balloon.tryFluctuate ();
				balloon.destroyPriority = 2;
				createLockParticle ();
				isHelmetLocked = false;
				// False keeps the protection active. The next tryUnprotect sees isHelmetLocked
				// cleared and takes the branch below, which removes the plain helmet and reports
				// true.
				return false;
			}

			SoundHelper.playShort (SoundEffects.helmet_falls);
			balloon.stuff.clear ();
			balloon.tryFluctuate ();
			createHelmetParticle ();
			return true;
		}

		private void createHelmetParticle ()
		{
			var exploder = ParticlesExplode.create (CommonBundle.helmet_free,
			                                        LocController.loc.weaponLayer);

			exploder.position = balloon.position - LocController.Vy (0.2 * BalloonsField.V_DISTANCE);
			exploder.direction = -(float)Math.PI / 2f;
			exploder.directionVariance = (float)Math.PI / 10f;
			exploder.minLifeTime = exploder.maxLifeTime = 2000;
			LocController.loc.engine.addComponent (exploder);
		}

		private void createLockParticle ()
		{
			var exploder = ParticlesExplode.create (CommonBundle.helmet_unlock,
			                                        LocController.loc.weaponLayer);

			exploder.position = new Vector2 (
				(float)(balloon.position.x + 0.2 * BalloonsField.V_DISTANCE), 
				(float)(balloon.position.y + 0.2 * BalloonsField.V_DISTANCE));

			exploder.direction = -(float)Math.PI / 4f;
			exploder.directionVariance = (float)Math.PI / 4f;
			LocController.loc.engine.addComponent (exploder);
		}
	}
}
