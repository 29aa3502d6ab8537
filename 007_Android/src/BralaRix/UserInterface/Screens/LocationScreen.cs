/*
 * Hosts one game level. It creates the shared GameLocation for the given configs, adds its content
 * and the on-screen controls, starts the location, and tears everything down on removal. Pausing
 * flips the engine's isPaused flag and shows or hides the pause and tip panels. The pause can be
 * triggered by the controls, the menu or back key, or the app being deactivated. Static events let
 * other code react when a location has been created or is about to be disposed.
 */
using ActionLib.Common.Events;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Screens
{
    public class LocationScreen : AppScreen
    {
        public static readonly EventSender locationCreatedEvent = new EventSender();
        public static readonly EventSender locationDisposingEvent = new EventSender();

        private readonly StartupConfig _startupConfig;
        private readonly LevelConfig _levelConfig;
        private DisplayContainer _dialogsContainer;
        private PausePanel _pausePanel;
        private PauseTipPanel _pauseTipsPanel;
        private LocControlsView _controls;
        private DisplayObject _backButton;
        private CoinsPanel _coinsPanel;

        public LocationScreen(StartupConfig startupConfig, LevelConfig levelConfig)
        {
            _startupConfig = startupConfig;
            _levelConfig = levelConfig;
            bundles = new[]
            {
                    AppBundles.locBundle,
                    AppBundles.locParticles,
                    AppBundles.locMusic,
                    AppBundles.introBundle,
                    startupConfig.level.cloud.locBundle,
                    new ResourceBundle("locBack").addResource(_startupConfig.level.cloud.season.background)
            };
            music = LocMusic.LIST;
        }

        /// <summary>
        /// The order matters: the instance must exist before its content is added and before loc,
        /// which reads GameLocation.instance, is used by construct and begin.
        /// </summary>
        protected override void onAdd()
        {
            GameLocation.createInstance(_startupConfig, _levelConfig);
            addChild(GameLocation.instance.content);
            construct();
            loc.begin();
            locationCreatedEvent.dispatch();
            AppPlatform.appDeactivateEvent += onAppDeactivated;

            app.social.postGamePlayingStory();
        }

        protected override void onRemove()
        {
            // The disposing event fires before disposeInstance so that listeners can still reach
            // the instance. The deactivate handler is also removed here, which balances the
            // subscription made in onAdd.
            locationDisposingEvent.dispatch();
            GameLocation.disposeInstance();
            AppPlatform.appDeactivateEvent -= onAppDeactivated;

            app.social.postWeaponUsageStory();
        }

        private void construct()
        {
            _dialogsContainer = new DisplayContainer(this);

            UIHelper.createLocTop(this);

            // The pause press from the controls toggles the pause, and the pause panel's resume
            // button clears it.
            _controls = new LocControlsView(new McLocControls(this));

            _coinsPanel = new CoinsPanel();

            _pausePanel = new PausePanel();
            _pausePanel.x = 0.5f * (width - _pausePanel.width);
            _pausePanel.resumeClickEvent += resume;
            _pauseTipsPanel = new PauseTipPanel();
            UIHelper.placeAtCenter(_pauseTipsPanel);

            _controls.pausePressEvent += togglePause;
        }

        private void onAppDeactivated()
        {
            // Deactivation pauses only when pausing is allowed and the level is not a puzzle.
            if (loc.isPauseEnabled && !loc.isPuzzle)
            {
                pause();
            }
        }

        public void showBackButton()
        {
            _backButton = new ScreenNavigationPanel(this, true) {items = new DisplayObject[] {NavigationButton.create(CommonBundle.icon_back, it => Navigation.gotoLevelMap(false))}};
        }

        public void hideBackButton()
        {
            if (_backButton != null)
            {
                // Detaching and clearing the field makes onBackButton fall back to toggling the
                // pause.
                _backButton.detachFromContainer();
                _backButton = null;
            }
        }

        private void pause()
        {
            if (!loc.engine.isPaused)
            {
                loc.engine.isPaused = true;
                loc.screen.adjustPausePanel();
            }
        }

        private void resume()
        {
            if (loc.engine.isPaused)
            {
                loc.engine.isPaused = false;
                loc.screen.adjustPausePanel();
            }
        }

        private void togglePause()
        {
            if (loc.isPauseEnabled)
            {
                // Flips the engine pause state, then syncs the panels to match.
                loc.engine.isPaused = !loc.engine.isPaused;
                adjustPausePanel();
            }
        }

        private void adjustPausePanel()
        {
            // While tutorial activities are present, only the pause panel is shown. In that case
            // it does not use its parent's color and the tips panel is skipped.
            var isTuturial = loc.tutorActivities.hasItems;
            if (loc.engine.isPaused)
            {
                addDialog(_pausePanel);
                _pausePanel.show();
                _pausePanel.useParentColor = !isTuturial;
                if (!isTuturial)
                {
                    addDialog(_pauseTipsPanel);
                    // The tips panel is shown with a value of 600 passed to show.
                    _pauseTipsPanel.show(600);
                }
            }
            else
            {
                _pausePanel.hide();
                _pauseTipsPanel.hide();
            }
        }

        protected override void onMenuButton()
        {
            _controls.dispatchPauseButton();
        }

        protected override void onBackButton()
        {
            // The back key leaves to the level map only while a back button exists and accepts
            // touch. Otherwise it behaves like the pause button.
            if (_backButton != null && _backButton.isTouchEnabled())
            {
                Navigation.gotoLevelMap(false);
            }
            else
            {
                _controls.dispatchPauseButton();
            }
        }

        public void addDialog(DisplayObject dialog)
        {
            _dialogsContainer.addChild(dialog);
        }

        public LocControlsView controls
        {
            get { return _controls; }
        }

        public void showCoinsPanel()
        {
            addChild(_coinsPanel);
            // The coins panel is shown here with its button hidden.
            _coinsPanel.buttonVisible = false;
            UIHelper.showFromRight(_coinsPanel);
        }

        public void hideCoinsPanel()
        {
            UIHelper.hideToRight(_coinsPanel);
        }

        public GameLocation loc
        {
            get { return GameLocation.instance; }
        }
    }
}
