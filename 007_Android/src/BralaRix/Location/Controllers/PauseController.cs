/*
 * Keeps the location's pause availability in step with the game state. On engine pause and resume,
 * it disables or re-enables the location content and its sounds. Every handler added in
 * onInitialize is removed in onDispose.
 */
using ActionLib.Engine.Core;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Controllers
{
	public class PauseController : LocController
	{
		protected override void onInitialize()
		{
			base.onInitialize();
			loc.engine.pauseEvent += onPause;
			loc.engine.resumeEvent += onResume;
			loc.gameStateChangeEvent.addListener(refreshPauseEnabling);
		}

		protected override void onDispose()
		{
			base.onDispose();
			loc.engine.pauseEvent -= onPause;
			loc.engine.resumeEvent -= onResume;
			loc.gameStateChangeEvent.removeListener(refreshPauseEnabling);
		}

		/// <summary>
		/// Adapter that matches the game-state event's signature.
		/// </summary>
		private void refreshPauseEnabling(object sender)
		{
			refreshPauseEnabling();
		}

		private void refreshPauseEnabling()
		{
			// Pausing is allowed only while the game state is ACTIVE.
			loc.isPauseEnabled = GameState.ACTIVE == loc.gameState;
		}

		private void onPause(Engine sender)
		{
			loc.content.enabled = false;
			app.media.pauseLocSounds();
		}

		private void onResume(Engine sender)
		{
			loc.content.enabled = true;
			app.media.resumeLocSounds();
		}
	}
}
