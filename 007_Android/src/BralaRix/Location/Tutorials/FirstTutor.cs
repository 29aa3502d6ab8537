/*
 * Runs the first match-3 tutorial as a state machine. Once the location is active, it spawns a
 * hint char beside the last balloon and fades the scene. It then waits for a drag that detaches
 * the balloon. From there it either completes, when GamePlayConfig.CUSTOM_FIRST_TUTORIAL is set,
 * or keeps cycling between waiting for a balloon match and offering a puzzle char at the center
 * balloon. Char speed and object creation are changed in onInitialize and are restored only in
 * finishTutorial.
 */
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;
using BralaRix.Location.Controllers;

namespace BralaRix.Location.Tutorials
{
	/// <summary>
	/// First match-3 tutorial
	/// </summary>
	public class FirstTutor : LocStateComponent
	{
		/// <summary>
		/// State ids used by onUpdate. State 0 is the initial wait for the location, and COMPLETED
		/// is set only from the detach handler.
		/// </summary>
		private const int ACTION = 1;
		private const int WAITING = 2;
		private const int CONTINUE_TUTOR = 3;
		private const int COMPLETED = 9;

		private readonly TutorHelper _tutor = new TutorHelper();

		public FirstTutor()
		{
		}
		
		protected override void onInitialize()
		{
			base.onInitialize();
			
			_tutor.setCustomCharSpeed();
			_tutor.disableObjectsCreation();
		}
		
		protected override State onUpdate()
		{
			switch (state)
			{
				case 0:
					// Keeps checking until loc.isActive, then switches to ACTION after a 1000
					// delay.
					return loc.isActive ? State.change(1000, ACTION) : State.repeat;

				case ACTION:
					createAction();
					// Breaking out returns State.idle, so the component stays in this state until
					// a char event handler calls changeState.
					break;

				case WAITING:
					createWaiting();
					break;
				
				case CONTINUE_TUTOR:
					createContinueTutor();
					break;

				case COMPLETED:
					finishTutorial();
					return State.dispose;
			}
			return State.idle;
		}

		private void createAction()
		{
			// If there is no balloon to aim at, no char is created and the tutorial stays idle in
			// ACTION.
			BalloonEntity balloon = _tutor.findLastBalloon();
			if (balloon == null)
				return;

			_tutor.highlightMatchedBalloons(balloon);

			CharEntity it = _tutor.createCharForHint(balloon.type, balloon.column);
			
			// char moved to start position
			it.onStopPositionReached += _ =>
			{
				// Dragging is switched on only here, after the char reaches its start position.
				it.dragEnabled = true;			

				_tutor.showText(str.tutor_first, 0);
				_tutor.showDragHint(it, balloon.column);
				
				_tutor.fade();
			};
			
			// balloon detached
			it.onBalloonDetached += _ =>
			{
				_tutor.unfade();
				_tutor.hideText();

				if (GamePlayConfig.CUSTOM_FIRST_TUTORIAL)
				{
					// In custom mode the tutorial ends after a 2000 delay; otherwise it moves on
					// to wait for a match.
					changeState(2000, COMPLETED);
				}
				else changeState(WAITING);
			};
		}
		
		private void createWaiting()
		{
			// The listener is added each time WAITING is entered and is removed in continueOnMatch
			// on the first match, so it fires once per round.
			loc.balloonMatchedEvent.addListener(continueOnMatch);
		}

		private void continueOnMatch(BalloonEntity balloon)
		{
			loc.balloonMatchedEvent.removeListener(continueOnMatch);
			changeState(1000, CONTINUE_TUTOR);
		}
		
		private void createContinueTutor()
		{
			// If the objective is reached, or a lookup below fails, nothing is set up and the
			// state stays at CONTINUE_TUTOR.
			if (loc.isObjectiveReached)
				return;
			
			BalloonEntity targetBalloon = _tutor.findCenterBalloon();
			if (targetBalloon == null)
				return;

			PuzzleCharController puzzleController = loc.engine.getComponentByType<PuzzleCharController>();
			if (puzzleController == null)
				return;

			_tutor.highlightMatchedBalloons(targetBalloon);
			CharEntity it = _tutor.createPuzzleChar(targetBalloon.type, targetBalloon.column);

			it.onStopPositionReached += _ =>
			{
				it.dragEnabled = true;

				_tutor.showStaticHint(it, targetBalloon.column);
				_tutor.fade();
			};

			// balloon detached
			it.onBalloonDetached += _ =>
			{
				_tutor.unfade();
				// Going back to WAITING re-adds the match listener, so the puzzle hint comes back
				// after each match.
				changeState(WAITING);
			};
		}

		private void finishTutorial()
		{
			// Undoes the speed and creation changes made in onInitialize before the component
			// removes itself.
			_tutor.restoreCharSpeed();
			_tutor.restoreObjectsCreation();
			removeSelf();
		}
	}
}
