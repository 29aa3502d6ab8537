/*
 * Mirrors the level score: on each score-change event, progress is set to the current level score
 * instead of being incremented.
 */
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Objectives {

	public class ScoreObjective : ObjectiveBase {

		public ScoreObjective(ObjectiveConfig config) : base("score", config) {
		}

		protected override void onInitialize() {
			LocController.loc.scoreChangeEvent.addListener(onScoreChanged);
		}

		private void onScoreChanged() {
			progress = LocController.loc.levelScore;
		}

	}

}
