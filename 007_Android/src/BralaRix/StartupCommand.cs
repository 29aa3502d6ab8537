/*
 * Runs application startup as a chain of callbacks. execute picks the final action (a developer
 * setup in dev mode, otherwise the main menu) and shows a preloader screen. Once the preloader is
 * on stage, the persistent resource bundles load. A per-frame handler then waits until the terms
 * are accepted. finish sets up pools, services and integrations and loads the pending font, and
 * the font's callback runs the chosen action. The profiler section opened in execute closes only
 * after that action runs, so the timing covers the whole chain.
 */
using System;
using System.Collections.Generic;
using BralaRix.Abstracts;
using BralaRix.AppDebug;
using BralaRix.Bundles;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Integrations.Dravevia;
using BralaRix.Location.Components;
using BralaRix.UserInterface.Screens;
using ActionLib.Display;
using ActionLib.Engine.Particles;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using Microsoft.Xna.Framework;

namespace BralaRix
{
	public class StartupCommand : AppCommand
	{
		/// <summary>
		/// Chosen in execute but invoked only at the very end, after bundles, terms and the font
		/// are ready.
		/// </summary>
		private Action _startupAction;

		public override void execute()
		{
			ResourceManager.profiler.start("StartupCommand");
			if (AppContext.app.isDevMode)
			{
				StartupDev dev = new StartupDev();
				_startupAction = dev.execute;
			}
			else
			{
				_startupAction = () => Navigation.gotoMainMenu();
			}
			showPreloader();
		}

		private void showPreloader()
		{
			PreloaderScreen preloader = new PreloaderScreen();
			// Bundle loading starts only once the preloader has been added to the stage, so the
			// preloader is visible while the bundles load.
			preloader.addedToStageEvent += display => onPreloaderComplete();
			Navigation.changeScreen(preloader);
		}

		private void onPreloaderComplete()
		{
			List<ResourceBundle> bundles = new List<ResourceBundle>
			{
				AppBundles.commonBundle.asPersistent(),
				AppBundles.common2Bundle.asPersistent(),
				AppBundles.commonSounds.asPersistent(),
				AppBundles.commonMusic.asPersistent(),
				AppBundles.commonParticles.asPersistent(),
				BackRes.common.asPersistent(),
			};
			// The second sound bundle is skipped on low-memory devices; every other bundle in the
			// list is always requested.
			if (!AppContext.app.isLowMemoryDevice())
			{
				bundles.Add(AppBundles.commonSounds2.asPersistent());
			}
			ResourceManager.addBundles(bundles.ToArray(), onBundlesLoaded);
		}

		private void onBundlesLoaded()
		{
			// Reading CommonBundle is valid here because its bundle has just finished loading.
			Stage.pixel = CommonBundle.pixel.frames[0];
			Stage.enterFrameEvent += waitForTerms;
		}

        /// <summary>
        /// Called every frame. While age verification is pending it asks for the terms to be shown.
        /// Once terms are accepted it unsubscribes itself before calling finish, so finish runs
        /// once. If neither flag holds it simply waits for the next frame.
        /// </summary>
        private void waitForTerms()
        {
            if (ZalrizoAPI.ageVerificationPending)
            {
                ZalrizoAPI.showTerms();
            }
            else if (ZalrizoAPI.areTermsAccepted)
            {
                Stage.enterFrameEvent -= waitForTerms;
                finish();
            }
        }

		private void finish()
		{
			initObjectPools();
			AppContext.app.initServices();
			

			AppCheats.initialize();
			ZalrizoAPI.initialize();
			DraveviaApi.initialize();

			if (AppContext.app.isDebugMode)
			{
				showFpsCounter();
			}
			AppContext.app.localization.loadPendingFont(invokeStartupAction);
		}

		private void invokeStartupAction()
		{
			_startupAction.Invoke();
			ResourceManager.profiler.stop("StartupCommand");
		}

		private void initObjectPools()
		{
			Sprite.initPool(256);
			MovieClip.initPool(256);
			ParticlesEmitter.initPool(defaultPoolSize: 100, maxAllowedImages: 800);
			PointsEffect.pool.precacheObjects(100);
			BitmapEffect.pool.precacheObjects(100);
			ParticlesExplode.initPool(100);
			TweenManager.initPool(500, 4, 4);
		}

		private void showFpsCounter()
		{
			var fpsCounter = new FpsLabel(Stage.root) { ignoreCustomFont = true };
			// Aligns the counter's bottom edge with the bottom of the app area.
			fpsCounter.y = AppContext.appHeight - fpsCounter.height;
		}
	}
}
