/*
 * In dev mode only, checks for memory leaks two frames after every screen change and logs managed
 * memory use. It also offers a desktop-only switch of the emulated device type, which removes the
 * current screen, reapplies stage size, UI bounds, styles and draw options, and then recreates a
 * screen of the same type.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Platforms;
using ActionLib.UserInterface;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.UserInterface;

namespace BralaRix.Services {

	public class DebugService:AppServiceBase {

		private static readonly Logger _logger = Logger.create<DebugService>();


		public DebugService() {
			
		}

		protected override void onInitialize() {
			if( !AppContext.app.isDevMode ) { return; }
			Stage.enterFrameEvent += onEnterFrame;
			// Setting the counter to 2 delays the check to the second frame after the change.
			UI.screenChangedEvent += it => _frameCounter = 2;
		}

		private int _frameCounter = 0;
		/// <summary>
		/// Counts down to zero, runs the check exactly once, then stays idle until the next screen
		/// change.
		/// </summary>
		private void onEnterFrame() {
			if( _frameCounter == 0 ) { return; }
			_frameCounter--;
			if( _frameCounter == 0 ) {
				checkMemoryLeaks();
			}
		}

		private void checkMemoryLeaks() {
			MemoryLeakController.collectAndTest();
			if( UI.currentScreen != null ) {
				MemoryLeakController.trackObject(UI.currentScreen);
			}
			
			// Bytes divided by 1,000,000, e.g. 52,400,000 bytes logs as 52.
			var memoryUsedMb = GC.GetTotalMemory(false) / 1000000;
			_logger.infoFormat("memory used: {0}", memoryUsedMb);
		}



		public void changeDeviceType(DeviceType deviceType) {
			if( !AppPlatform.instance.isDesktop ) { return; }
			
			var screenType = default(Type);
			if( UI.currentScreen != null ) {
				screenType = UI.currentScreen.GetType();
				Navigation.removeScreen();
			}

			AppPlatform.instance.setDeviceType(deviceType);
			var newBounds = AppPlatform.instance.deviceSize;
			var oldBounds = newBounds;
			Stage.size = newBounds;
			Stage.root.scaleXY = newBounds.X / oldBounds.X;
			var appBounds = oldBounds.toRect();
			AppContext.appBounds = appBounds;
			UI.bounds = appBounds;
			UIStyles.applyDeviceType();
			DrawOptions.initialize(Stage.graphicsDevice);

			if( screenType != null ) {
				// The screen is rebuilt through its parameterless constructor; if that throws,
				// navigation falls back to the main menu.
				try {
					var screen = (AppScreen)Activator.CreateInstance(screenType);
					Navigation.changeScreen(screen);
				} catch( Exception ) {
					Navigation.gotoMainMenu();
				}
			}
		}
	}

}
