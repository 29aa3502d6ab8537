/*
 * Shows a one-off free-mode hint. Once the location is active, it highlights the moves counter,
 * shows a text panel beside it and fades the scene. It then waits until the panel is gone before
 * removing the highlight, the fade and the object-creation block set in onInitialize.
 */
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;

namespace BralaRix.Location.Tutorials
{
	/// <summary>
	/// Free mode tutor
	/// </summary>
	public class FreeModeTutor : LocStateComponent
	{
		private const int ACTION = 1;
		private const int TAP = 2;
		private const int COMPLETED = 3;

		private readonly TutorHelper _tutor = new TutorHelper();
		
		public FreeModeTutor()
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
					return loc.isActive ? State.change(200, ACTION) : State.repeat;

				case ACTION:
					createAction();
					// createAction runs once; TAP then returns State.repeat until panelExists
					// turns false, which the code treats as the player's tap.
					return State.change(TAP);

				case TAP:
					// waiting for tap
					return _tutor.panelExists ? State.repeat : State.change(COMPLETED);

				case COMPLETED:
					finishTutorial();
					return State.dispose;
			}

			return State.idle;
		}

		private void createAction()
		{
			loc.screen.controls.setMovesHighlighing(true);
			
			McPuzleCounter movesPanel = loc.screen.controls.content.mcPuzzlePanel;
			// The panel is anchored 40 units left of the moves panel's bottom-right corner.
			Vector2 panelPos = movesPanel.bottomRight + V(-40, 0);
			_tutor.showPanel(str.tutor_freeMode, panelPos, 0);
			
			_tutor.fade();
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
