/*
 * Acts as a balloon state that turns a balloon gray in stages. onInitialize locks the balloon and
 * waits the startup delay passed to activate. When that delay ends, the balloon is pushed by its
 * spring mover, loses its protections, modifier and super flag, and is darkened. About 150 later
 * it brightens again and becomes a gray balloon with the roger effect icon, and at 200 the state
 * unlocks the balloon and removes itself. cancelLock allows an early exit at any point.
 */
using ActionLib.Display;
using ActionLib.Engine.Core;
using ActionLib.Motion;
using BralaRix.Bundles;
using BralaRix.Location.Balloons;
using BralaRix.Location.Components;

namespace BralaRix.Location.Obstacles.GrayBalloon {

	public class GrayAffectedState : Abstracts.BalloonState, ICancelableLocker {

		private float _impulseDirection;
		private bool _isFaded;

		protected readonly DelayProcessor startupDelay;
		protected readonly DelayProcessor changeTypeDelay;
		protected readonly DelayProcessor completeDelay;


		public GrayAffectedState() {
			startupDelay = new DelayProcessor(onStartupDelay);
			changeTypeDelay = new DelayProcessor(onChangeType);
			completeDelay = new DelayProcessor(onCompleteDelay);
		}

		/// <summary>
		/// Sets the delay and the direction before the base activate, so both are ready when
		/// onInitialize runs.
		/// </summary>
		public void activate(int delay, float impulseDirection) {
			startupDelay.duration = delay;
			_impulseDirection = impulseDirection;
			activate();
		}

		protected override void onInitialize() {
			lockBalloon();
			addProcessor(startupDelay);
		}

		#region Startup Delay

		private void onStartupDelay() {
			addForce();
			balloon.removeAllProtections();
			balloon.removeModifier();
			balloon.isSuper = false;
			fade();

			// The two delays start together, so the type change at 150 always comes before the
			// completion at 200.
			changeTypeDelay.duration = 150;
			completeDelay.duration = 200;
			addProcessor(changeTypeDelay);
			addProcessor(completeDelay);
		}

		private void addForce() {
			var force = new Microsoft.Xna.Framework.Vector2();
			// The force has length 8 and points away from the source. Example: a direction of 0
			// gives (0, -8), and π/2 gives (-8, about 0).
			force.X = -(float)(8 * System.Math.Sin(_impulseDirection));
			force.Y = -(float)(8 * System.Math.Cos(_impulseDirection));
			balloon.springMover.activate(force, 0.01, 0.9, 500);
		}

		private void onChangeType() {
			unfade();
			balloon.changeType(BalloonType.BALLOON_GRAY);
			balloon.icon.clear();
			balloon.icon.resource = CommonBundle.balloon_roger_effect;
		}

		#endregion


		private void onCompleteDelay() {
			removeThisState();
		}

		#region CancelableLocker

		public void cancelLock() {
			// When cancelled before the startup delay ends, nothing was darkened yet; after
			// onChangeType the flag is already false again.
			if (_isFaded) {
				unfade();
			}
			removeThisState();
		}

		#endregion

		private void removeThisState() {
			balloon.removeModifier(false);
			unlockBalloon();
			removeSelf();
		}

		private void fade() {
			TweenUtil.tween(engine, balloon.content.displayObject)
				.duration(200)
				.add(DisplayObject.BRIGHTNESS, 0.3f);
			_isFaded = true;
		}

		private void unfade() {
			TweenUtil.tween(engine, balloon.content.displayObject)
				.duration(200)
				.add(DisplayObject.BRIGHTNESS, 1);
			_isFaded = false;
		}

	}

}
