/*
 * Walks the player through making and repairing a super balloon. onInitialize takes the last
 * balloon as the target; with no target it cancels, otherwise it changes char speed and blocks
 * object creation. Unless the task hint was requested, it jumps straight to TASK_SKIP. With the
 * hint, it finds the task action, pauses it, shows a highlighted task panel and resumes the task
 * once the panel is gone. A hint char of the target's type is then offered.
 * superBalloonCreatedEvent triggers a second char plus an extra balloon, and detaching that one
 * completes the tutorial after 5000.
 */
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;

namespace BralaRix.Location.Tutorials
{
	/// <summary>
	/// Super balloon tutorial
	/// </summary>
	public class SuperTutor : LocStateComponent
	{
		/// <summary>
		/// Set once in onInitialize and used later for the hint column and highlighting;
		/// _balloonType keeps its type.
		/// </summary>
		private BalloonEntity _targetBalloon;
		private BalloonType _balloonType;
		private ShowTaskAction _task;
		private bool _showTaskHint;

		private const int TASK_WAITING = 0;
		private const int TASK_DELAY = 1;
		private const int TASK_SHOW = 2;
		private const int TASK_TAP = 3;
		private const int TASK_SKIP = 4;
		private const int ACTION_1 = 11;
		private const int ACTION_2 = 12;
		private const int COMPLETED = 99;
		private const int CANCELED = 100;

		private readonly TutorHelper _tutor = new TutorHelper();

		/// <summary>
		/// With showTaskHint false, onInitialize moves to TASK_SKIP, so the task-panel states are
		/// bypassed.
		/// </summary>
		public SuperTutor(bool showTaskHint = false)
		{
			_showTaskHint = showTaskHint;
		}

		protected override void onInitialize()
		{
			base.onInitialize();
			
			_targetBalloon = _tutor.findLastBalloon();
			if (_targetBalloon == null)
			{
				// CANCELED only removes the component; speed and creation are changed below this
				// point, so there is nothing to restore on this path.
				changeState(CANCELED);
				return;
			}
			_balloonType = _targetBalloon.type;
			
			_tutor.setCustomCharSpeed();
			_tutor.disableObjectsCreation();

			if (!_showTaskHint)
				changeState(TASK_SKIP);
		}
		
		protected override State onUpdate()
		{
			switch (state)
			{
				case TASK_SKIP:
					// Waits for the location to become active before the first drag hint.
					return loc.isActive ? State.change(ACTION_1) : State.repeat;

				case TASK_WAITING:
					_task = _tutor.findTask();
					if (_task == null)
						return State.delay(CANCELED);

					// The task stays paused while its panel is on screen, and hideTask resumes it.
					_task.pause();
					return State.change(TASK_DELAY);
				
				case TASK_DELAY:
					return State.change(500, TASK_SHOW);

				case TASK_SHOW:
					showTask();
					return State.change(500, TASK_TAP);
				
				case TASK_TAP:
					if (_tutor.panelExists)
						return State.repeat;

					// hide all tasks screen
					hideTask();
					return State.change(ACTION_1);
					

				case ACTION_1:
					createAction1();
					// Breaking out returns State.idle; from here progress is driven by the char
					// and super-balloon events.
					break;

				case COMPLETED:
					finishTutorial();
					return State.dispose;

				case CANCELED:
					removeSelf();
					return State.dispose;
			}
			return State.idle;
		}

		private void showTask()
		{
			float tx = 0.5f * LocController.locWidth;
			// The panel is centered horizontally, 60 units above the task's Y position.
			float ty = _task.getPosY() - 60;
			
			_tutor.fade();
			_task.setTaskHighlighted(true);
			_tutor.showPanel(str.tutor_super_task, V(tx, ty), 0);
		}
		
		private void hideTask()
		{
			_task.resume();
			_tutor.unfade();
		}

		private void createAction1()
		{
			var char_ = _tutor.createCharForHint(_balloonType, _targetBalloon.column);
			
			// char moved to start position
			char_.onStopPositionReached += _ =>
			{
				char_.dragEnabled = true;			

				// The text key is built from the balloon type's colorName, so the message depends
				// on the target's color.
				_tutor.showText(str["tutor_super_1_" + _balloonType.colorName]);
				_tutor.showDragHint(char_, _targetBalloon.column);
				_tutor.highlightMatchedBalloons(_targetBalloon);
				
				_tutor.fade();
			};

			// balloon detached
			char_.onBalloonDetached += _ =>
			{
				_tutor.hideText();
				// Detaching this first balloon does not change state; progress waits for
				// superBalloonCreatedEvent.
				_tutor.unfade();
			};
			
			// listen for super balloon created event
			loc.superBalloonCreatedEvent.addListener(onSuperBalloonCreated);
		}

		private void onSuperBalloonCreated(BalloonEntity superBalloon)
		{
			// Unsubscribing first makes this handler run once.
			loc.superBalloonCreatedEvent.removeListener(onSuperBalloonCreated);
			createAction2(superBalloon);
		}
		
		/// <summary>
		/// Called once from onSuperBalloonCreated. The extra balloon goes at loc.field.maxRow, one
		/// column left of the super balloon, with the target's type. The hint char aims at the
		/// super balloon's own column.
		/// </summary>
		private void createAction2(BalloonEntity superBalloon)
		{
			// create addition balloon
			_tutor.createBalloon(loc.field.maxRow, superBalloon.column - 1, _balloonType);
			// create char with addition balloon type for repair super balloon
			CharEntity it = _tutor.createCharForHint(_balloonType, superBalloon.column);
			
			it.onStopPositionReached += _ =>
			{
				it.dragEnabled = true;			

				_tutor.showText(str.tutor_super_2);
				_tutor.showDragHint(it, superBalloon.column);
				
				_tutor.fade();
			};
			
			it.onBalloonDetached += _ =>
			{
				_tutor.hideText();
				_tutor.unfade();
				// Completion waits 5000 before finishTutorial restores speed and creation.
				changeState(5000, COMPLETED);
			};
		}

		/// <summary>
		/// Disposes
		/// </summary>
		private void finishTutorial()
		{
			// restore standard speed animation and char creation
			_tutor.restoreCharSpeed();
			_tutor.restoreObjectsCreation();
			
			removeSelf();
		}
	}
}
