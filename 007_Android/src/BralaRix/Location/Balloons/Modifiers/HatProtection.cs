/*
 * Gives a balloon a hat shield. On initialize, the balloon's stuff sprite becomes the season's hat
 * resource and its destroy priority rises to 5. The content is also brought to the top, sprung
 * upward and faded in. A matching action only bounces the balloon and plays the does-not-match
 * sound, so the hat stays on. tryUnprotect clears the hat and bursts it into particles, and
 * dispose puts the destroy priority back to 1.
 */
using System;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Components;
using BralaRix.Location.Field;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class HatProtection : BalloonProtection
	{
		public HatProtection ()
		{
		}

		// OVERRIDE

		public override bool handleMatchingAction ()
		{
			balloon.springMover.activate (new Vector2 (0f, -5f), 0.01, 0.9, 1000);
			SoundHelper.playShort (SoundEffects.balloon_does_not_match);
			return true;
		}

		protected override void onInitialize ()
		{
			balloon.stuff.resource = LocController.loc.season.balloonHatResource;

			balloon.destroyPriority = 5;
			balloon.content.bringToTop ();
			balloon.springMover.activate (new Vector2 (0f, -5f), 0.04, 0.8, 1000);
			LocActions.fadeIn (balloon.stuff.displayObject);
		}

		protected override void onDispose ()
		{
			balloon.destroyPriority = 1;
			base.onDispose ();
		}

		public override bool tryUnprotect ()
		{
			balloon.stuff.clear ();
			balloon.tryFluctuate ();
			moveHelmetDown ();
			// Returning true tells the caller the protection is gone after a single hit, unlike a
			// locked helmet, whose first tryUnprotect returns false.
			return true;
		}

		private void moveHelmetDown ()
		{
			SoundHelper.playShort (SoundEffects.hat_balloon_explosion);

			var exploder = ParticlesExplode.create (LocController.loc.season.balloonHatResource,
			                                        LocController.loc.weaponLayer);

			// Particles start 0.3 of the vertical row spacing off the balloon position, with
			// direction -π/2 and a variance of π/10.
			exploder.position = balloon.position - LocController.Vy (0.3 * BalloonsField.V_DISTANCE);
			exploder.direction = -(float)Math.PI / 2f;
			exploder.directionVariance = (float)Math.PI / 10f;
			LocController.loc.engine.addComponent (exploder);
		}
	}
}
