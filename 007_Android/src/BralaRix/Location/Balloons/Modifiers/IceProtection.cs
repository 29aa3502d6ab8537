/*
 * Encases a balloon in ice that stops it from being matched directly. onInitialize sets
 * canBeMatched to false and priority to 4, and subscribes to balloonMatchedEvent. When a nearby
 * balloon is matched and this one can be affected, affectProtection is called on it. A matching
 * action locks and hard-shakes the balloon; completeDelay then unlocks it and calls unprotect.
 * tryUnprotect clears the ice, restores matching and sprays shards. iconRes, particleRes and
 * soundRes are virtual, so a subclass keeps this flow with other art and sound.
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
using Color = Microsoft.Xna.Framework.Color;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class IceProtection : BalloonProtection
	{
		/// <summary>
		/// Shared by every match, with its duration reset each time. For example, matchingOrder 2
		/// gives 250 + 200 = 450 ms.
		/// </summary>
		protected readonly DelayProcessor completeDelay;

		public IceProtection ()
		{
			completeDelay = new DelayProcessor (onCompleteDelay);
		}

		// PUBLIC

		public override bool handleMatchingAction ()
		{
			lockBalloon ();
			balloon.shakeHard ();
			completeDelay.duration = 250 + balloon.matchingOrder * 100;
			addProcessor (completeDelay);
			return true;
		}

		// PROTECTED

		protected override void onInitialize ()
		{
			balloon.stuff.resource = iconRes;
			balloon.canBeMatched = false;

			balloon.destroyPriority = 4;
			LocController.loc.balloonMatchedEvent.addListener (onMatch);
		}

		protected override void onDispose ()
		{
			// Removing the listener here stops a disposed modifier from reacting to later matches
			// on the field.
			LocController.loc.balloonMatchedEvent.removeListener (onMatch);
			balloon.destroyPriority = 1;
			base.onDispose ();
		}

		private void onMatch (BalloonEntity matchedBalloon)
		{
			if (!BalloonActions.isNearby (matchedBalloon, balloon))
			{
				return;
			}

			if (BalloonActions.canBeAffected (balloon))
			{
				balloon.affectProtection ();
			}
		}

		private void onCompleteDelay ()
		{
			balloon.stopShaking ();
			unlockBalloon ();
			unprotect ();
		}

		public override bool tryUnprotect ()
		{
			SoundHelper.playShort (soundRes);
			balloon.stuff.clear ();
			balloon.canBeMatched = true;
			balloon.tryFluctuate ();

			var exploder = ParticlesExplode.create (particleRes, LocController.loc.weaponLayer);
			exploder.position = balloon.position;
			exploder.positionVariance = 0.6f * LocController.V ((float)BalloonsField.H_DISTANCE, (float)BalloonsField.V_DISTANCE);
			exploder.direction = -(float)Math.PI / 2f;
			exploder.directionVariance = (float)Math.PI * 3f / 10f;
			exploder.particlesCount = 7;
			exploder.startScale = 1f;
			exploder.endScale = 0.5f;
			exploder.endColor = new Color (1f, 1f, 1f, 0.5f);
			LocController.loc.engine.addComponent (exploder);

			return true;
		}

		protected virtual SpriteResource iconRes { get { return CommonBundle.balloon_ice; } }

		protected virtual SpriteResource particleRes { get { return CommonBundle.ice_particle; } }

		protected virtual SoundResource soundRes { get { return SoundEffects.ice_break; } }
	}
}
