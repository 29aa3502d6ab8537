/*
 * Routes the app between screens and dialogs through static methods. Each screen-navigation method
 * funnels into the private changeScreen. That method refuses to run while ResourceManager is busy,
 * hides offers, deactivates the current screen and raises screenRemovingEvent. It then optionally
 * visits an ad trigger point and either swaps directly or plays a fast or loading transition.
 * Entering a level is gated on lives: tryPlayLevel runs playLevel at once or defers it behind the
 * get-lives dialog.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.UserInterface.Controls;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface;
using BralaRix.UserInterface.Dialogs;
using ActionLib.Services.GameCenter;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.UserInterface.Screens;
using BralaRix.UserInterface.Screens.Transitions;
using BralaRix.UserInterface.LevelMap;
using BralaRix.Data;
using BralaRix.UserInterface.Lives;
using BralaRix.Location;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Location.Abstracts;
using BralaRix.UserInterface.GameComplete;
using BralaRix.Services.DailyBonus;
using BralaRix.Editor;

namespace BralaRix
{
	public class Navigation : AppContext
	{
        private static readonly Logger _logger = Logger.create<Navigation>();

        /// <summary>
        /// When true, changeScreen swaps screens immediately, whatever transition was requested.
        /// </summary>
        public static bool disableTransitions = false;
        public static bool skipLevelDialog = false;
        public static bool skipLevelTutorial = false;
        public static bool skipShipAnimation = false;
        /// <summary>
        /// Set by playLevel to the level being started; it stays Level.FIRST until then.
        /// </summary>
        public static Level lastLevelPlayed = Level.FIRST;
        /// <summary>
        /// Raised by changeScreen after the current screen is deactivated; the argument is the
        /// incoming screen, not the one being removed.
        /// </summary>
        public static Action<WindowBase> screenRemovingEvent;

        /// <summary>
        /// Chooses how changeScreen swaps: QUICK plays FastScreenTransition, LOADING plays
        /// DefaultScreenTransition, NONE swaps directly.
        /// </summary>
        public enum Transitions
        {
            QUICK = 0,
            LOADING = 1,
            NONE = 2,
        }

		public Navigation() : base()
		{
		}

        public static void gotoMainMenu()
        {
            _logger.info("gotoMainMenu");
            changeScreen(new MainMenuScreen(), Transitions.LOADING);
        }

        public static void gotoMainMenu(Transitions transition)
        {
            _logger.info("gotoMainMenu");
            changeScreen(new MainMenuScreen(), transition);
        }

        public static void gotoLevelMap(bool adTriggerPoint = false)
        {
            _logger.info("gotoLevelMap");
            changeScreen(new LevelMapScreen(), Transitions.LOADING, adTriggerPoint);
        }

        /// <summary>
        /// When connected, this shows the leaderboard from the app config; when disabled, it shows
        /// an alert. Otherwise it only starts a connection attempt, and this call shows no
        /// leaderboard.
        /// </summary>
        public static void showGameCenter()
        {
            if (GameCenterApi.isConnected)
            {
                GameCenterApi.showLeaderBoard(app.appConfig.leaderboardId);
            }
            else if (GameCenterApi.isDisabled)
            {
                GameCenterApi.showDisabledAlert();
            }
            else
            {
                GameCenterApi.connect();
            }
        }

        public static void showGetLives()
        {
            showGetLives(null);
        }

        /// <summary>
        /// The dialog opens only when lives are not full; if they are full, nothing is shown and
        /// nextAction is never invoked from here.
        /// </summary>
        public static void showGetLives(Action nextAction)
        {
            _logger.info("showGetLives");
            if (!app.lives.areFull)
            {
                GetLivesDialog dlg = new GetLivesDialog();
                dlg.nextAction = nextAction;
                dlg.showAtCenter();
            }
        }

        public static void showGetCoins()
        {
            _logger.info("showGetCoins");
            UI.showDialog(new GetCoinsDialog(), new Vector2(0, 0));
        }

        public static void gotoCredits()
        {
            _logger.info("gotoCredits");
            changeScreen(new CreditsScreen(), Transitions.QUICK);
        }

        public static void gotoAbout()
        {
            _logger.info("gotoAbout");
            changeScreen(new AboutScreen(), Transitions.QUICK);
        }

        public static bool tryPlayLevel(Level level)
        {
            return tryPlayLevel(new StartupConfig(level, false, false));
        }

        /// <summary>
        /// With at least one life left, this starts the level at once and returns true. At zero
        /// lives it returns false and hands the deferred playLevel call to the get-lives dialog as
        /// its next action.
        /// </summary>
        public static bool tryPlayLevel(StartupConfig startupConfig)
        {
            Action playAction = () => playLevel(startupConfig);

            var result = app.lives.count > 0;

            if (result)
            {
                playAction();
            }
            else
            {
                showGetLives(playAction);
            }

            return result;
        }

        public static void playLevel(Level level)
        {
            playLevel(new StartupConfig(level, false, false));
        }

        /// <summary>
        /// The level file is read before the screen is built, so the new LocationScreen receives a
        /// ready level config. The last played level and the session start are recorded before the
        /// transition begins.
        /// </summary>
        public static void playLevel(StartupConfig startupConfig)
        {
            _logger.infoFormat("playLevel: {0}", startupConfig.level);

            var levelConfig = app.levelRepository.readLevel(startupConfig.level.fileName);
            GetLivesDialog.showFlag = true;
            lastLevelPlayed = startupConfig.level;
            app.sessionBackup.handleSessionStart();
            
            changeScreen(
                new LocationScreen(startupConfig, levelConfig)
                , Transitions.LOADING
            );                
        }

        public static void editLevel(Level level)
        {
            _logger.info("editLevel");
            changeScreen(
                new EditorScreen(level)
                , Transitions.NONE
            );
        }

        public static void gotoIntro(Action onCompleteAction)
        {
            _logger.info("gotoIntro");
            changeScreen(
                new IntroScreen(onCompleteAction)
                , Transitions.LOADING
            );
        }

		public static void goToLevelComplete(LevelResult result)
		{
			_logger.info("goToLevelComplete");
            app.analytics.logLevelComplete(result);

            changeScreen(
                new LevelCompleteScreen(result)
                , Transitions.LOADING
                , true
            );

            // The story post is issued after the screen change has been started, and only for a
            // newly reached level.
            if (result.isNewLevelReached)
            {
                app.social.postReachedLevelStory(result.level);
            }
		}
		
		public static void goToLevelFail()
		{
			_logger.info("goToLevelFail");
            // The fail result is built from the current location context, LocContext.loc.
            var result = new LevelResult(LocContext.loc);
            app.analytics.logLevelFail(result);
            changeScreen(
                new LevelFailScreen(result)
                , Transitions.LOADING
                , true
            );
		}

        public static void gotoOptions()
        {
            _logger.info("goToOptions");
            changeScreen(
                new OptionsScreen()
                , Transitions.QUICK
            );
        }

        public static void goToDailyBonus(Level? level = null)
        {
            _logger.info("goToDailyBonus");
            changeScreen(
                new DailyBonusScreen(level)
                , Transitions.QUICK
            );
        }

		public static void gotoDebugLevelMap()
		{
			changeScreen(
                new DebugMapScreen()
                , Transitions.NONE
            );
		}

		/// <summary>
		/// A request made while ResourceManager is busy is logged and dropped, with no retry. The
		/// current screen is disabled and deactivated before listeners hear of the change. The ad
		/// trigger point is visited before any transition starts, and the flag is also passed on to
		/// the transition.
		/// </summary>
		private static void changeScreen(AppScreen screen, Transitions transition, bool adTriggerPoint = false)
		{
            if (ResourceManager.isBusy)
            {
                _logger.error("Resource manager is busy");
                return;
            }

            ZalrizoAPI.hideOffers();

            if (UI.currentScreen != null)
            {
                UI.currentScreen.enabled = false;
                UI.currentScreen.deactivate();

                EventUtil.dispatch(screenRemovingEvent, screen);
            }

            if (adTriggerPoint)
            {
                app.adService.visitTriggerPoint();
            }

            if (transition == Transitions.NONE || disableTransitions)
            {
                changeScreen(screen);
            }
            else if (transition == Transitions.QUICK)
			{
				new FastScreenTransition(screen, adTriggerPoint).play();
            }
            else if (transition == Transitions.LOADING)
            {
                new DefaultScreenTransition(screen, adTriggerPoint).play();
            }
		}

		public static void removeScreen()
		{
            UI.hideAllDialogs();
			UI.removeScreen();
		}

		/// <summary>
		/// Hides all dialogs and removes the current screen, then loads the new screen's bundles
		/// and switches to it in the useBundles callback. It skips the busy check and the
		/// deactivation done by the private overload.
		/// </summary>
		public static void changeScreen (AppScreen screen)
		{
            removeScreen();

            ResourceManager.useBundles(screen.bundles, () => UI.changeScreen(screen));
		}
    }
}
