/*
 * Locks a balloon hit by lightning, switches its body to the strobe resource on the super-effects
 * layer, and after a 200 ms delay unlocks it, shows the lightning particle, applies its matching
 * result and removes it through matching.
 */
using ActionLib.Engine.Core;
using ActionLib.UserInterface.Controls;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Controllers;

namespace BralaRix.Location.Weapons.Lightning
{
	public class LightningAffectedState : BalloonState
	{
		protected readonly DelayProcessor completeDelay;

		public LightningAffectedState()
		{
			completeDelay = new DelayProcessor(200, onCompleteDelay);
		}

		protected override void onInitialize()
		{
			lockBalloon();
			balloon.body.resource = CommonBundle.balloon_strob;
			balloon.content.layer = loc.superEffectsLayer;
			addProcessor(completeDelay);
		}

		private void onCompleteDelay()
		{
			unlockBalloon();
			loc.showParticleEffect(LocParticles.balloon_lightning, balloon.position, loc.superEffectsLayer);
			balloon.doMatchingResult();
			loc.matchAndRemove(balloon);
		}
	}
}
