/*
 * Puts a weapon icon on a balloon. On a match or super creation, it adds that weapon to the
 * level's bonus weapons, shows the weapon bar after a 300 ms tween and launches a weapon particle
 * from the balloon. activate(WeaponType) returns without activating unless isReachedLevel is true.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Renderers;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Weapons;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class WeaponModifier : BalloonModifier
	{
		private WeaponType _weaponType;

		public WeaponModifier ()
		{
		}

		// PUBLIC

		public WeaponType weaponType { get { return _weaponType; } }

		public void activate (WeaponType weaponType)
		{
			if (!LocController.loc.isReachedLevel)
			{
				return;
			}

			this._weaponType = weaponType;
			activate ();
		}

		// OVERRIDE

		public override bool handleMatchingResult ()
		{
			createBullet ();
			return true;
		}

		public override void handleSuperCreation ()
		{
			createBullet ();
		}

		protected override void onInitialize ()
		{
			balloon.icon.resource = CommonBundle.w_balloon_icons;
			balloon.icon.currentFrame = _weaponType.resourceFrame;
		}

		protected override void onDispose ()
		{
			balloon.icon.clear ();
		}

		// PRIVATE

		private void createBullet ()
		{
			// The Contains check keeps bonusWeapons free of duplicates when the same weapon is
			// collected again.
			if (!LocController.loc.bonusWeapons.Contains (_weaponType))
			{
				LocController.loc.bonusWeapons.Add (_weaponType);
			}

			TweenUtil.tween (LocController.loc.engine, LocController.loc, 300)
				 .onComplete (LocController.loc.weaponBar.show);

			WeaponParticle.create (balloon.position, _weaponType);
			removeSelf ();
		}

	}
}
