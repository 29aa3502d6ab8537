/*
 * A panel with a sign-in toggle plus leaderboard and achievement buttons for the game services
 * API. refresh sets the login label and dims the other two buttons according to the connection
 * state. It runs at construction and on connect or disconnect events while the panel is on stage.
 * While signed out, the two dimmed buttons pulse the login button instead of opening anything.
 */
using ActionLib.Display;
using ActionLib.Services.GameCenter;
using ActionLib.UserInterface.Layouts;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface.Dialogs;

namespace BralaRix.UserInterface.Controls
{
    public class GooglePlayPanel : McGplayPanel
    {
        public GooglePlayPanel(DisplayContainer parent)
        {
            initialize();
            refresh();
            this.parent = parent;
        }

        #region Private

        private void initialize()
        {
            width = btnLogin.width;
            // Height comes from the children's bottom edge and width from the login button, both
            // set before the anchors are added.
            height = getChildrenBounds().Bottom;

            // The anchors tie the login button's width to the panel width and link the X of the
            // icon and both service buttons to the panel width with a factor of 0.5.
            addAnchor(this, Anchor.WIDTH, btnLogin, Anchor.WIDTH, 1, true);
            addAnchor(this, Anchor.WIDTH, mcIcon, Anchor.X, 0.5f, true);
            addAnchor(this, Anchor.WIDTH, btnBoard, Anchor.X, 0.5f, true);
            addAnchor(this, Anchor.WIDTH, btnAch, Anchor.X, 0.5f, true);

            btnLogin.clickAction = it => onLoginClick();

            btnBoard.iconResource = CommonBundle.gpls_board_icon;
            btnBoard.clickAction = it => onBoardClick();

            btnAch.iconResource = CommonBundle.gpls_ach_icon;
            btnAch.clickAction = it => onAchClick();

            addedToStageEvent += onAdded;
            removedFromStageEvent += onRemoved;
        }

        private void onAdded(DisplayObject obj)
        {
            GameCenterApi.connectEvent += refresh;
            GameCenterApi.disconnectEvent += refresh;
        }

        private void onRemoved(DisplayObject obj)
        {
            GameCenterApi.connectEvent -= refresh;
            GameCenterApi.disconnectEvent -= refresh;
        }

        private void onLoginClick()
        {
            // Works as a toggle: when signed out it opens the login dialog at the screen center,
            // and when signed in it disconnects immediately.
            if (!GameCenterApi.isConnected)
                new GoogleLoginDialog().showAtCenter();
            else
                GameCenterApi.disconnect();
        }

        private void onBoardClick()
        {
            if (isLoggedIn)
                GameCenterApi.showLeaderBoard(AppControl.app.appConfig.leaderboardId);
            else
                btnLogin.animateScale(1.15f);
        }

        private void onAchClick()
        {
            if (isLoggedIn)
                GameCenterApi.showAchievements();
            else
                btnLogin.animateScale(1.15f);
        }

        public void refresh()
        {
            btnLogin.text = !isLoggedIn ? AppControl.str.gplaySignIn : AppControl.str.gplaySignOut;
            btnAch.alpha = !isLoggedIn ? 0.5f : 1;
            btnBoard.alpha = !isLoggedIn ? 0.5f : 1;
        }

        private bool isLoggedIn
        {
            get { return GameCenterApi.isConnected; }
        }

        #endregion
    }
}
