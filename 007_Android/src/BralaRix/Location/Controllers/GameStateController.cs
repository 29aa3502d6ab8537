/*
 * Takes one life when a balloon detaches, and completes the level once the objective is reached
 * while the game is active.
 */
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;

namespace BralaRix.Location.Controllers
{
	public class GameStateController : LocStateComponent
	{
		//========================================================================================================
		public GameStateController()
		{
		}

		protected override void onInitialize()
		{
			base.onInitialize();
			loc.balloonDetachedEvent.addListener(onBalloonDetached);
		}

		//========================================================================================================
		private void onBalloonDetached(BalloonEntity sender)
		{
			// A life is taken at most once per location (isLifeHandled), never on the first level
			// or while tutor activities run, and the game is saved right away.
			if (loc.isLifeHandled || loc.level == Data.Level.FIRST || loc.tutorActivities.hasItems) return;
			loc.isLifeHandled = true;
			app.lives.removeLife();
			app.persister.saveNow("life utilized");
		}

		protected override void onEnterFrame()
		{
			if (GameState.ACTIVE != loc.gameState) return;
			if (loc.isObjectiveReached) LocActions.completeLevel();
		}
	}
}
