/*
 * A shorter screen transition: at the quick clip's "middle" label the clip pauses and the current
 * screen is removed. An optional ad is shown next, then the next screen's bundles are loaded and
 * the screen is changed. The clip then plays to its end and detaches itself, with no loading text
 * and without disabling the new screen.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Screens.Transitions {
	public class FastScreenTransition : AppContext {

		private readonly AppScreen _nextScreen;
		private readonly bool _adTriggerPoint;
		
		private MovieClip _cloudsClip;
		
		public FastScreenTransition(AppScreen nextScreen, bool adTriggerPoint) {
			_adTriggerPoint = adTriggerPoint;
			_nextScreen = nextScreen;
		}

		public void play() {
			_cloudsClip = new MovieClip(Stage.root, Bundles.CommonBundle.screen_transition_quick);
			_cloudsClip.scale = appSize / BASE_SIZE;
			// Work is done synchronously inside the label action, with no draw-event deferral as
			// in the default transition.
			_cloudsClip.setLabelAction("middle", loadScreenResources);

			_cloudsClip.play();
		}
		private void loadScreenResources() {
			_cloudsClip.stop();
			Navigation.removeScreen();
			//Handling ad trigger point
			if(_adTriggerPoint) {
				app.adService.showAd(loadScreen);
			} else {
				loadScreen();
			}
		}
		private void loadScreen() {
			ResourceManager.useBundles(_nextScreen.bundles, () => {
				UI.changeScreen(_nextScreen);
				// The clip resumes from its middle and detaches itself once the animation
				// completes.
				_cloudsClip.onPlayComplete(DisplayActions.detach).playToEnd();
			});
		}
	}
}
