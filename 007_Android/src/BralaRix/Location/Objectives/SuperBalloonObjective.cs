/*
 * Counts super balloons as they are created; with no balloon type set every super balloon counts,
 * otherwise only those whose type equals it.
 */
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Objectives {

	public class SuperBalloonObjective : ObjectiveBase {

		public SuperBalloonObjective(ObjectiveConfig config) : base("super", config) {
		}

		protected override void onInitialize() {
			LocController.loc.superBalloonCreatedEvent.addListener(onBalloonCreated);
		}

		private void onBalloonCreated(BalloonEntity balloon) {
			if (balloonType == null || balloonType == balloon.type) {
				addUnit();
			}
		}

	}

}
