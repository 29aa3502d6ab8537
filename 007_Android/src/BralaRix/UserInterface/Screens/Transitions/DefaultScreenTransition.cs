/*
 * Plays a cloud animation that covers the screen change and shows loading text while the next
 * screen's resources load. At the clip's "middle" label the clip pauses, the loading text appears
 * and the current screen is removed. On a later draw event, an optional ad is shown first, and
 * then the next screen's bundles are loaded. The next screen is shown but stays disabled until the
 * clip has played to its end, while the loading text fades out.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.UserInterface;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Screens.Transitions {
	public class DefaultScreenTransition : AppContext {

		private readonly AppScreen _nextScreen;
		private readonly bool _adTriggerPoint;

		private TextLabel _txtLoading;
		private MovieClip _cloudsClip;
		
		public DefaultScreenTransition(AppScreen nextScreen, bool adTriggerPoint) {
			_nextScreen = nextScreen;
			_adTriggerPoint = adTriggerPoint;
		}

		public void play() {
			Stage.addDrawEvent(() => {
				_cloudsClip = new MovieClip(Stage.root, Bundles.CommonBundle.screen_transition_loading);
				// Scales the clip from the base design size to the actual app size.
				_cloudsClip.scale = appSize / BASE_SIZE;

				_cloudsClip.setLabelAction("middle", onMiddleLabel);

				_cloudsClip.play();
			});
		}

		private void onMiddleLabel() {
			_cloudsClip.stop();
			_txtLoading = new TextLabel(Stage.root, 42) {
				text = str.loadingText,
				color = FontColor.LIGHT_BLUE,
				position = appSize * 0.5F,
				hAlignment = HAlign.CENTER,
				vAlignment = VAlign.MIDDLE,
			};
			// The old screen is removed only once the clip has reached its middle and covers the
			// stage.
			Navigation.removeScreen();

			Stage.addDrawEvent(()=>{
				//Handling ad trigger point
				if(_adTriggerPoint) {
					app.adService.showAd(loadScreen);
				} else {
					loadScreen();
				}
			});
			
		}
		private void loadScreen() {
			ResourceManager.useBundles(_nextScreen.bundles, () => {
				UI.changeScreen(_nextScreen);
				// Kept disabled while the clouds still cover it; the clip is then raised above the
				// newly changed screen.
				_nextScreen.enabled = false;
				_cloudsClip.bringToTop();
				Stage.addDrawEvent(resumePlayLoading);
			});
		}

		private void resumePlayLoading() {
			// Fades the loading text out over 200 and detaches it when done, while the clip plays
			// on to its end.
			_txtLoading.tweenSelf(200, DisplayObject.ALPHA, 0f, Linear.easeNone).onComplete(DisplayActions.detach);
			_cloudsClip.onPlayComplete(onAnimationPlayComplete).playToEnd();
		}
		private void onAnimationPlayComplete(DisplayObject obj) {
			// Input is re-enabled only after the closing half of the animation has finished.
			_nextScreen.enabled = true;
			_cloudsClip.detachFromContainer();
		}
	}
}
