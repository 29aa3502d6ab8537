/*
 * Runs the screen shown before a level starts, choosing between a shop panel, a tip panel or going
 * straight to the field. execute builds a shared content container and, when there is something to
 * show, a fog, a coins panel and a play button. The play button's clickAction moves the flow
 * forward: from the shop to the tip, if this level has one, or to the field, and from the tip to
 * the field. changePanel slides the old panel out to the left and centers the new one, and
 * gotoLocation hides everything, starts ShowFieldAction and then detaches the container.
 */
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location.Abstracts;
using BralaRix.Location.Field;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Buttons;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Facebook;
using BralaRix.UserInterface.Shop;

namespace BralaRix.Location.SessionStartup
{
    public class SessionStartupActions : LocContext
    {
        private static readonly Logger _logger = Logger.create<SessionStartupActions>();

        /// <summary>
        /// The panel on screen now; changePanel replaces it and the shop property reads it back as
        /// a ShopPanel.
        /// </summary>
        private ControlBase _currentPanel;
        private ButtonWithFog _playButton;
        private CoinsPanel _coinsPanel;
        private BottomFog _bottomFog;
        private DisplayContainer _content;
        private LocationTip _tip;
        /// <summary>
        /// Filled only in gotoShop and only when the player is logged in; onShopCommit fades it out
        /// through apply, so an empty value is skipped.
        /// </summary>
        private Optional<SocialScorePanel> _scoresPanel;

        public SessionStartupActions() { }

        public void execute()
        {
            _logger.info("executed");

            _content = new DisplayContainer(loc.screen);

            _tip = LocationTip.getFor(loc.level);

            var hasShop = loc.level >= GamePlayConfig.SHOP_FIRST_LEVEL;
            // A tip is shown here only when one exists for this level and loc.isReachedLevel is
            // true.
            var hasTip = _tip != null && loc.isReachedLevel;

            // With neither a shop nor a tip, the fog, coins panel and play button are never
            // created, which is why gotoLocation null-checks them.
            if (!hasShop && !hasTip)
            {
                gotoLocation();
                return;
            }

            _bottomFog = new BottomFog(_content);
            _coinsPanel = new CoinsPanel(_content) { visible = false };
            // disabledAlpha = 1 keeps the button fully opaque while disabled, so the disable and
            // enable steps below do not make it flash.
            _playButton = new ButtonWithFog(_content) { disabledAlpha = 1 };

            // The shop takes priority; a tip shown without a shop before it appears at once, with
            // no slide.
            if (hasShop)
                gotoShop();
            else
                gotoTip(false);
        }

        //======================================================================================================
        #region[Shop]
        //======================================================================================================

        private ShopPanel shop { get { return _currentPanel as ShopPanel; } }

        private void gotoShop()
        {
            _logger.info("gotoShop");

            _coinsPanel.visible = true;
            // While the shop is open, the play button commits the shop.
            _playButton.clickAction = onShopCommit;

            loc.screen.showBackButton();

            changePanel(new ShopPanel(), false);

            if (app.social.isLoggedIn)
                _scoresPanel = SocialScorePanel.tryCreate(loc.screen, loc.level);
        }

        private void onShopCommit()
        {
            // Disabling first stops a second tap from committing twice; changePanel enables the
            // button again if a tip follows.
            _playButton.enabled = false;
            _coinsPanel.removeWithAlpha(300);
            _scoresPanel.apply(it => it.removeWithAlpha(250));

            loc.screen.hideBackButton();

            // After the shop, the tip is checked only against _tip, so this branch does not look
            // at loc.isReachedLevel.
            if (_tip != null)
                gotoTip(true);
            else
                gotoLocation();
        }

        #endregion

        //======================================================================================================
        #region[Tip]
        //======================================================================================================

        public void gotoTip(bool animated = true)
        {
            _logger.info("gotoTip");

            // From the tip, the play button leads straight to the field.
            _playButton.clickAction = gotoLocation;
            changePanel(new TipPanel(_tip), animated);
        }

        #endregion

        //======================================================================================================
        #region[Locator]
        //======================================================================================================

        public void gotoLocation()
        {
            _logger.info("gotoLocation");

            if (_playButton != null) _playButton.hide();

            if (_bottomFog != null) _bottomFog.hide();

            if (_currentPanel != null) UIHelper.hideToLeft(_currentPanel);

            // The first 100 ms tween on _content has no target property and only waits;
            // ShowFieldAction then starts, and 200 ms later the container is detached.
            TweenUtil.tweenSelf(_content, 100)
                     .onComplete(ShowFieldAction.execute)
                     .tween(200)
                     .onComplete(_content.detachFromContainer);
        }

        #endregion

        //============================
        //         UTILITIES          
        //============================

        private void changePanel(ControlBase panel, bool animated = true)
        {
            // The outgoing panel slides left while the new one is set up and centered in the same
            // container.
            if (_currentPanel != null) UIHelper.hideToLeft(_currentPanel);

            _currentPanel = panel;
            _currentPanel.parent = _content;

            UIHelper.placeAtCenter(_currentPanel);
            _currentPanel.invalidateLayout();

            // When animated, the new panel enters from the right and the button is enabled by a
            // 400 ms tween; otherwise it is enabled at once.
            if (animated)
            {
                UIHelper.showFromRight(_currentPanel);
                _playButton.tweenSelf(400, DisplayObject.ENABLED, true);
            }
            else
            {
                _playButton.enabled = true;
            }
        }
    }
}
