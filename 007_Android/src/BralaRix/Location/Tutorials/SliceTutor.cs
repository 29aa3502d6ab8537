/*
 * Teaches slicing. A BALLOON_G char is placed in the field's center column with the scene faded.
 * When it stops, slicing is enabled and a slice hint is shown. Detaching its balloon unfades the
 * scene and completes the tutorial after a 2000 delay. Char speed and object creation are changed
 * at the start and restored in finishTutorial.
 */
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;

namespace BralaRix.Location.Tutorials
{
	/// <summary>
	/// Cutting balloon tutorial
	/// </summary>
	public class SliceTutor : LocStateComponent
	{
		private const int ACTION = 1;
		private const int COMPLETED = 2;

		private static readonly BalloonType BALLOON_TYPE = BalloonType.BALLOON_G;
		
		private readonly TutorHelper _tutor = new TutorHelper();
		
		public SliceTutor()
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
					// Unlike the other tutors, this state does not check loc.isActive before the
					// 1000 delay.
					return State.change(1000, ACTION);
				
				case ACTION:
					createAction();
					// Stays idle until the detach handler switches to COMPLETED.
					return State.idle;

				case COMPLETED:
					finishTutorial();
					return State.dispose;
			}
			return State.repeat;
		}

		private void createAction()
		{
			_tutor.fade();
			int columnIndex = loc.field.centerCol;

			// The char's type comes from the fixed BALLOON_TYPE, not from any balloon on the
			// field.
			CharEntity char_ = _tutor.createCharAtColumn(BALLOON_TYPE, columnIndex);
			
			char_.onStopPositionReached += _ =>
			{
				// enable char abilities
				char_.sliceEnabled = true;
				
				// show text and hint
				_tutor.showText(str.tutor_slice);
				_tutor.showSliceHint(char_);
			};
			
			char_.onBalloonDetached += _ =>
			{
				// hide and unfade
				_tutor.hideText();
				_tutor.unfade();
				
				// change state
				changeState(2000, COMPLETED);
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
			
			// Removal comes last, after speed and creation have been restored.
			removeSelf();
		}
	}
}
