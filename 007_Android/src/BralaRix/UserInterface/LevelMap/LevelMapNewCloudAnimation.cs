/*
 * Plays a one-time unlock animation for a cloud the player has just reached on the level map.
 * `initialize` runs once, while the screen is being set up. It consumes the `cloudGate` flag and
 * hides the cloud's path and the ship. `playAnimation` is called later and runs the unlock clip
 * over the cloud. At the clip's "showCloud" label it restores the path and ship and scrolls to the
 * reached level's point.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Abstracts;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.LevelMap
{
	public class LevelMapNewCloudAnimation : AppControl
	{
		private readonly LevelMapScreen _screen;
		private bool _isActive;
		private CloudView _currentCloud;
		private Optional<MapPointView> _currentPoint;
		
		public LevelMapNewCloudAnimation (LevelMapScreen screen)
		{
			_screen = screen;
		}
		
		public void initialize ()
		{
			if (!app.cloudGate.newCloudJustReached) {
				return;
			}
			// The flag is cleared before the point lookup, so a missing point still stops the
			// animation from being attempted again.
			app.cloudGate.newCloudJustReached = false;
			_currentCloud = _screen.getCurrentCloud();
			_currentPoint = _screen.getLevelPoint(app.progress.reachedLevel);
			if (_currentPoint.isEmpty) {
				return;
			}
			// `_isActive` is set only after a point was found, so `playAnimation` does nothing
			// when `initialize` returned early.
			_isActive = true;
			_currentCloud.hideWay();
			_screen.shipView.hide();
		}
		
		public void playAnimation ()
		{
			if (!_isActive) {
				return;
			}
			var anim = new McGateUnlock(_currentCloud.content);
			anim.mcCaption.txtField.text = str.gateUnlockAnim;
			anim.alignCenter(_currentCloud.background.getLocalBounds(), true);
			anim.nestedAnimationEnabled = true;
			anim.setLabelAction("showCloud", delegate {
				_currentCloud.showWay();
				_screen.shipView.show();
				_screen.scrollToItem(_currentPoint.value.container, 0.07f);
			});
			anim.playCompleteEvent += delegate(DisplayObject it) {
				DisplayActions.detach(it);
				app.media.music.play(CommonMusic.LIST, true, 1000, -1);
			};
			// Playback and the music switch are deferred to a stage draw event rather than started
			// inside this call.
			Stage.addDrawEvent(delegate {
				anim.playToEnd();
				app.media.fadeOutAndStopAll();
				app.media.music.playOnce(CommonMusic.cloud_opened, false);
			});
		}
	}
}
