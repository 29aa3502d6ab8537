/*
 * While attached, the modifier shows the roger icon and raises the balloon's destroy priority to
 * 7; disposal clears the icon and sets the priority to 1, whatever it was before.
 */
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Obstacles.GrayBalloon {
	public class RogerModifier : Abstracts.BalloonModifier {

		protected override void onInitialize() {
			balloon.icon.resource = CommonBundle.balloon_roger;
			balloon.destroyPriority = 7;
		}

		protected override void onDispose() {
			balloon.icon.clear();
			balloon.destroyPriority = 1;
			base.onDispose();
		}

	}
}
