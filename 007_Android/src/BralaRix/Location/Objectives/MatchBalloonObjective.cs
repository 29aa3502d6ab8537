/*
 * Adds one unit for each matched balloon of the objective's type. With no balloon type set, every
 * matched balloon counts.
 */
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Objectives
{
	public class MatchBalloonObjective : ObjectiveBase
	{
		public MatchBalloonObjective(ObjectiveConfig config) : base("match", config)
		{
		}

		protected override void onInitialize()
		{
			LocController.loc.balloonMatchedEvent.addListener(onBalloonMatched);
		}

		private void onBalloonMatched(BalloonEntity balloon)
		{
			if (balloonType == null || balloonType == balloon.type)
			{
				addUnit();
			}
		}
	}
}
