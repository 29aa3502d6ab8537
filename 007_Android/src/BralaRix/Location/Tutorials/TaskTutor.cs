/*
 * Shows two task hints in sequence. It waits until a task action exists, pauses it, and after 500
 * shows a panel above the highlighted task; once that panel is gone, the task resumes. After a
 * further 1000 wait it highlights the task section in the controls with a second panel. When that
 * panel closes, it removes the highlight and the object-creation block.
 */
using BralaRix.Location.Abstracts;
using BralaRix.Location.Actions;

namespace BralaRix.Location.Tutorials
{
	/// <summary>
	/// Task tutorial
	/// </summary>
	public class TaskTutor : LocStateComponent
	{
		/// <summary>
		/// Found in WAITING_TASK and used by both first-stage steps; it stays paused between
		/// createAction1 and hideAction1.
		/// </summary>
		private ShowTaskAction _task;

		private const int WAITING_TASK = 0;
		private const int WAITING_1 = 1;
		private const int ACTION_1 = 2;
		private const int TAP_1 = 3;
		private const int WAITING_2 = 4;
		private const int ACTION_2 = 5;
		private const int TAP_2 = 6;
		private const int COMPLETED = 7;

		private readonly TutorHelper _tutor = new TutorHelper();

		public TaskTutor()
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
				case WAITING_TASK:
					_task = _tutor.findTask();
					if (_task == null)
						return State.delay(100);
						
					_task.pause();
					return State.change(WAITING_1);
				
				case WAITING_1:
					return State.change(500, ACTION_1);

				case ACTION_1:
					createAction1();
					return State.change(500, TAP_1);
				
				case TAP_1:
					// While the panel exists, State.repeat keeps checking; its disappearance is
					// treated as the player's tap.
					if (_tutor.panelExists)
						return State.repeat;

					// hide all tasks screen
					hideAction1();
					return State.change(WAITING_2);
				
				case WAITING_2:
					return State.change(1000, ACTION_2);
				
				case ACTION_2:
					createAction2();
					return State.change(500, TAP_2);
				
				case TAP_2:
					if (_tutor.panelExists)
						return State.repeat;
					
					// hide task section
					hideAction2();
					return State.change(COMPLETED);

				case COMPLETED:
					finishTutorial();
					return State.dispose;
			}

			return State.idle;
		}

		private void createAction1()
		{
			float tx = 0.5f * LocController.locWidth;
			// The panel is centered horizontally, 60 units above the task's Y position.
			float ty = _task.getPosY() - 60;
			
			_tutor.fade();
			_task.setTaskHighlighted(true);
			_tutor.showPanel(str.tutor_task_1, V(tx, ty), 0);
		}
		
		private void hideAction1()
		{
			_task.resume();
			_tutor.unfade();
		}
		
		private void createAction2()
		{
			var taskSection = loc.screen.controls.content.mcTask1;
			
			_tutor.fade();
			// The panel is offset by (-40, 10) from the mcTask1 section's bottom-right corner.
			_tutor.showPanel(str.tutor_task_2, taskSection.bottomRight + V(-40, 10), 0);

			loc.screen.controls.setTaskHighlighing(true);
		}
		
		private void hideAction2()
		{
			loc.screen.controls.setTaskHighlighing(false);
			_tutor.unfade();
		}
		
		/// <summary>
		/// Disposes
		/// </summary>
		private void finishTutorial()
		{
			// turn creation on
			_tutor.restoreObjectsCreation();
			// Only object creation is restored here, since this tutor does not change char speed.
			removeSelf();
		}
	}
}
