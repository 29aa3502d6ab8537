/*
 * Teaches one weapon once. Initialisation picks a field balloon whose weapon modifier is
 * initialised and whose weapon has no shells; otherwise it cancels. The update state machine waits
 * for the location to become active, spawns a character carrying the target's balloon type and
 * prompts the player to drag it onto the target. A match on the target highlights the weapon, and
 * once the weapon has shells, a panel points at the weapon bar. When the shells are used up, the
 * panel and highlight are cleared, and 3 s later the character speed and object creation are
 * restored.
 */
using ActionLib.Common.Events;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Balloons;
using BralaRix.Location.Balloons.Modifiers;
using BralaRix.Location.Chars;
using BralaRix.Location.Controllers;
using BralaRix.Location.Tutorials.Components;
using BralaRix.Location.Weapons;
using ActionLib.UserInterface.Controls;
using BralaRix.Location.Actions;
using ActionLib.Engine.Core;
using ActionLib.Display.Utils;
using ActionLib.Motion;

namespace BralaRix.Location.Tutorials
{
	public class WeaponTutor : LocStateComponent
	{
		private	readonly TutorHelper _tutor = new TutorHelper();

		private BalloonEntity _targetBalloon;
		private BalloonType _balloonType;
		private WeaponType _weaponType;
		private WeaponView _weaponView;

		private const int ACTION_1 = 1;
		private const int WAIT_SHELL = 2;
		private const int ACTION_2 = 3;
		private const int WAIT_USE = 4;
		private const int WAIT_COMPLETE = 5;
		private const int COMPLETE = 9;
		private const int CANCELED = 10;

		protected override void onInitialize()
		{
			base.onInitialize();

			// Cancels when there is no such balloon, or when its weapon already has shells, since
			// the tutorial needs to show shells being gained.
			_targetBalloon = _tutor.findTargetBalloon(it => it.weaponModifier.isInitialized);
			if(_targetBalloon == null) {
				changeState(CANCELED);
				return;
			}

			_weaponType = _targetBalloon.weaponModifier.weaponType;
			if(_weaponType.hasShells) {
				changeState(CANCELED);
				return;
			}

			_balloonType = _targetBalloon.type;
			_weaponView = loc.weaponBar.getWeaponView(_weaponType);

			// Undone only in finishTutorial; both cancel paths return before this point, so they
			// change nothing.
			_tutor.setCustomCharSpeed();
			_tutor.disableObjectsCreation();
		}

		protected override State onUpdate()
		{
			switch (state) {
				case 0:
					// Repeats until the location is active, then moves to ACTION_1 after 1000 ms.
					return !loc.isActive ? State.repeat : State.change(1000, ACTION_1);

				case ACTION_1:
					createAction1();
					// Stays idle here; onBalloonMatched moves the state on.
					return State.idle;

				case WAIT_SHELL:
					// Polls on every update until the weapon gets shells.
					return !_weaponType.hasShells ? State.repeat : State.change(ACTION_2);

				case ACTION_2:
					createAction2();
					return State.change(WAIT_USE);

				case WAIT_USE:
					// Stays in this state until every shell has been used.
					if(_weaponType.hasShells)
						return State.repeat;

					clearAction2();
					return State.change(WAIT_COMPLETE);

				case WAIT_COMPLETE:
					return State.change(3000, COMPLETE);

				case COMPLETE:
					finishTutorial();
					return State.dispose;

				case CANCELED:
					removeSelf();
					return State.dispose;
			}

			return State.idle;
		}

		// ---------------------------------
		// action 1
		// ---------------------------------

		private void createAction1()
		{
			_targetBalloon.content.useParentColor = false;

			var charEntity = _tutor.createCharForHint(_balloonType, _targetBalloon.column);
			// Dragging is enabled only once the character has stopped, together with the text,
			// drag hint and screen fade; detaching the balloon undoes the text and fade.
			charEntity.onStopPositionReached += it =>
			{
				charEntity.dragEnabled = true;
				_tutor.showText(str.tutor_weapon_1);
				_tutor.showDragHint(charEntity, _targetBalloon.column);
				_tutor.fade();
			};
			charEntity.onBalloonDetached += it =>
			{
				_tutor.hideText();
				_tutor.unfade();
			};
			
			loc.balloonMatchedEvent.addListener(onBalloonMatched);
		}

		private void onBalloonMatched(BalloonEntity balloon)
		{
			// Matches of other balloons are ignored, and the listener is removed after the
			// target's match.
			if (balloon == _targetBalloon) {
				loc.balloonMatchedEvent.removeListener(onBalloonMatched);
				configureParticle();
				changeState(WAIT_SHELL);
			}
		}

		private void configureParticle()
		{
			var particle = loc.engine.getComponentByType<WeaponParticle>();
			if (particle == null) {
				changeState(COMPLETE);
				return;
			}

			// Highlights the weapon particle and the weapon's bar view, and dims the rest of the
			// screen.
			particle.setHighlighted(true);
			_weaponView.setHighlighted(true);

			_tutor.fade();
		}


		// ---------------------------------
		// action 2
		// ---------------------------------

		private void createAction2()
		{
			float barX = loc.weaponBar.content.x - 50; // magic number!
			// The panel's y comes from the weapon view's position converted into loc.content
			// coordinates.
			float barY = _weaponView.content.localToLocal(loc.content).Y;

			_weaponView.canBeEnabled = true;

			// Not closable and shown after 500 ms; clearAction2 removes it once the shells are
			// used up.
			_tutor.showPanel(str.tutor_weapon_2, V(barX, barY), 500, false);
		}

		private void clearAction2()
		{
			_weaponView.setHighlighted(false);
			_tutor.hidePanel();
			_tutor.unfade();
		}

		// ---------------------------------
		// finish
		// ---------------------------------

		private void finishTutorial()
		{
			_tutor.restoreCharSpeed();
			_tutor.restoreObjectsCreation();
			removeSelf();
		}
	}
}
