/*
 * Adds one unit of progress for each removed balloon whose type equals the objective's balloon
 * type.
 */
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Objectives
{
	public class DestroyBalloonObjective : ObjectiveBase
	{
		public DestroyBalloonObjective(ObjectiveConfig config) : base("destroy", config)
		{
		}

		protected override void onInitialize()
		{
			LocController.loc.balloonRemovedEvent.addListener(onBalloonRemoved);
		}

		private void onBalloonRemoved(BalloonEntity balloon)
		{
			if (balloonType == balloon.type)
			{
				addUnit();
			}
		}
	}
}
