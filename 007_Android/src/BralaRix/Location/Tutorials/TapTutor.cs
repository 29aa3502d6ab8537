/*
 * Teaches tapping. Once the location is active, a BALLOON_G char is created in the center column
 * with the scene faded. When it stops, tapping is enabled and a tap hint is shown. Destroying its
 * balloon hides the text, unfades the scene and completes the tutorial after 2000, restoring char
 * speed and object creation.
 */
using Microsoft.Xna.Framework;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Chars;

namespace BralaRix.Location.Tutorials
{
	/// <summary>
	/// Tap on balloon tutorial
	/// </summary>
	public class TapTutor : LocStateComponent
	{
		private const int ACTION = 1;
		private const int COMPLETED = 2;

		private static readonly BalloonType BALLOON_TYPE = BalloonType.BALLOON_G;
		
		private readonly TutorHelper _tutor = new TutorHelper();
		
		public TapTutor()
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
					return loc.isActive ? State.change(1000, ACTION) : State.repeat;

				case ACTION:
					createAction();
					// Stays idle until the destroy handler switches to COMPLETED.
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

			CharEntity it = _tutor.createCharAtColumn(BALLOON_TYPE, loc.field.centerCol);
			it.onStopPositionReached += _ =>
			{
				it.tapBalloonEnabled = true;
				_tutor.showText(str.tutor_tap);
				// Position and presence are passed as lambdas, so they are read whenever the hint
				// evaluates them rather than fixed here; the position lambda reads balloons[0].
				_tutor.showTapHint(() => (Vector2)it.balloons[0].position, 
					() => it.hasBalloon);
			};
			
			// Completion keys on onBalloonDestroyed, not on onBalloonDetached as in the drag and
			// slice tutors.
			it.onBalloonDestroyed += _ =>
			{
				_tutor.hideText();
				_tutor.unfade();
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
			
			removeSelf();
		}
	}
}
