/*
 * Runs as an action started from a roger balloon. It locks the balloon and registers itself in the
 * field and location activity lists. After a 400 start delay it walks outward along the balloon's
 * row and column in four directions. It grays each balloon in turn with a delay that grows by 100
 * per step, and sends one trail sprite toward the screen edge in each direction. When the complete
 * delay ends, it plays the balloon's particle effect, unlocks the balloon and removes itself.
 */
using System;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Core;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;
using BralaRix.Location.Field;

namespace BralaRix.Location.Obstacles.GrayBalloon {
	public class RogerMatchAction : Abstracts.LocController, ICancelableLocker {

		private const int DELAY_STEP = 100;
		private readonly BalloonEntity _balloon;

		protected readonly DelayProcessor completeDelay;
		protected readonly DelayProcessor startDelay;

		public RogerMatchAction(BalloonEntity balloon) {
			_balloon = balloon;
			completeDelay = new DelayProcessor(onCompleteDelay);
			startDelay = new DelayProcessor(400, startEffect);
		}

		public static void execute(BalloonEntity balloon) {
			var action = new RogerMatchAction(balloon);
			loc.engine.addComponent(action);
		}

		protected override void onInitialize() {
			_balloon.lockState(this);
			addProcessor(startDelay);
			loc.fieldActivities.add(this);
			loc.activities.add(this);
		}
		private void startEffect() {
			int delay = 0;
			var gameRect = AppContext.appBounds;
			// The bounds are widened by 50 on every side, so the trails end beyond the visible
			// edges.
			gameRect.Inflate(50, 50);

			//left
			for (int i = _balloon.index.j - 1; i >= 0; i--) {
				// Here i walks columns and is passed first as j. The direction π/2 makes the gray
				// state push balloons left, and -π/2 below pushes them right.
				tryToMakeGrayBalloon(i, _balloon.index.i, delay, Math.PI / 2);
				delay += DELAY_STEP;
			}
			sendParticles(gameRect.X, (float) _balloon.position.y);

			//right
			delay = 0;
			for (int i = _balloon.index.j + 1; i < loc.field.colsCount; i++) {
				tryToMakeGrayBalloon(i, _balloon.index.i, delay, -Math.PI / 2);
				delay += DELAY_STEP;
			}
			sendParticles(gameRect.Width, (float) _balloon.position.y);

			//bottom
			delay = 0;
			for (int i = _balloon.index.i + 1; i < loc.field.rowsCount; i++) {
				// A direction of π gives a force of (0, +8) and a direction of 0 gives (0, -8), so
				// each balloon is pushed away from the source.
				tryToMakeGrayBalloon(_balloon.index.j, i, delay, Math.PI);
				delay += DELAY_STEP;
			}
			sendParticles((float) _balloon.position.x, gameRect.Height);

			//top
			delay = 0;
			for (int i = _balloon.index.i - 1; i >= 0; i--) {
				tryToMakeGrayBalloon(_balloon.index.j, i, delay, 0);
				delay += DELAY_STEP;
			}
			sendParticles((float) _balloon.position.x, gameRect.Y);

			// The delay holds only the total from the last (top) loop. Example: a source in row 3
			// steps through rows 2, 1 and 0, giving 300.
			completeDelay.duration = delay;
			addProcessor(completeDelay);
			SoundHelper.playShort(SoundEffects2.gray_pirate_balloon, false);
		}

		private void sendParticles(float targetX, float targetY) {
			var trail = new TrailEffect((Vector2) _balloon.position, new Vector2(targetX, targetY));
			loc.engine.addComponent(trail);
		}

		private void onCompleteDelay() {
			loc.showParticleEffect(_balloon.type.particleEffect, (Vector2) _balloon.position);
			removeThisState();
		}

		private void tryToMakeGrayBalloon(int j, int i, int delay, double direction) {
			var balloon = loc.field.getBalloonAt(i, j);
			// The source balloon lies on its own row and column, so it is skipped.
			if (balloon == _balloon) {
				return;
			}
			if (balloon.prepareToAffect()) {
				balloon.grayAffectedState.activate(delay, (float) direction);
			}
		}

		#region CancelableLocker

		public void cancelLock() {
			removeThisState();
		}

		#endregion

		/// <summary>
		/// The normal end and cancelLock share this path: unlock first, then drop the modifier,
		/// then remove the action.
		/// </summary>
		private void removeThisState() {
			_balloon.unlockState(this);
			_balloon.removeModifier(false);
			removeSelf();
		}
	}
}
