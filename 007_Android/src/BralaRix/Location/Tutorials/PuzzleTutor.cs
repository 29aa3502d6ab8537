/*
 * Follows the same flow as the free-mode hint, with puzzle text and different delays: 800 before
 * showing the panel and 500 before checking it. When the panel disappears, it clears the moves
 * highlighting, the fade and the object-creation block, then disposes itself.
 */
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Tutorials
{
	/// <summary>
	/// Crystal match-3 mode tutorial (used when player completes first tutorial)
	/// </summary>
	public class PuzzleTutor : LocStateComponent
	{
		private readonly TutorHelper _tutor = new TutorHelper();
		
		public PuzzleTutor()
		{
		}
		
		protected override void onInitialize()
		{
			base.onInitialize();
			
			_tutor.disableObjectsCreation();
		}
		
		protected override State onUpdate()
		{
			switch (state)
			{
				case 0:
					// waiting for location initialize
					return loc.isActive ? State.change(800, 1) : State.repeat;

				case 1:
					createAction();
					return State.change(500, 2);
				
				case 2:
					// waiting for tap
					if (_tutor.panelExists)
						return State.repeat;
					
					finishTutorial();
					return State.dispose;
			}

			return State.idle;
		}

		private void createAction()
		{
			loc.screen.controls.setMovesHighlighing(true);

			McPuzleCounter movesPanel = loc.screen.controls.content.mcPuzzlePanel;
			Vector2 panelPos = movesPanel.bottomRight + V(-40, 0);

			// Here the fade is applied before the panel is shown.
			_tutor.fade();
			_tutor.showPanel(str.tutor_puzzle, panelPos, 0);
		}
		
		private void finishTutorial()
		{
			loc.screen.controls.setMovesHighlighing(false);

			_tutor.unfade();
			_tutor.restoreObjectsCreation();
			removeSelf();
		}
	}
}
