/*
 * Multiplies a matched balloon's points. activateX2 or activateX3 stores the multiplier and icon
 * before calling activate, and onInitialize applies both to the balloon. On a matching result, the
 * icon is shown as a tween effect at the balloon and the modifier removes itself.
 */
using ActionLib.Engine.Renderers;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class PointsModifier : BalloonModifier
	{
		private int _multiplier;
		private SpriteResource _icon;

		public PointsModifier ()
		{
		}

		// PUBLIC

		public void activateX2 ()
		{
			_multiplier = 2;
			_icon = CommonBundle.balloon_x2;
			activate ();
		}

		public void activateX3 ()
		{
			_multiplier = 3;
			_icon = CommonBundle.balloon_x3;
			activate ();
		}

		// OVERRIDE

		protected override void onInitialize ()
		{
			balloon.icon.resource = _icon;
			balloon.pointsMultiplier = _multiplier;
		}

		public override bool handleMatchingResult ()
		{
			LocController.loc.showTweenEffect (_icon, balloon.position, 1.5f);
			removeSelf ();
			return true;
		}
	}
}
