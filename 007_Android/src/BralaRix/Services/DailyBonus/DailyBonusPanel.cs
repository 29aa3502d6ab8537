/*
 * A panel on the level map that shows a mark while the daily bonus is ready for the player's
 * reached level, and re-checks this on every frame. Clicking it opens the daily bonus screen if
 * the backend has received the server time, and otherwise shows an info dialog about the
 * connection.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.UserInterface;
using BralaRix.UserInterface.Dialogs;

namespace BralaRix.Services.DailyBonus
{
    /// <summary>
    /// Представляет панель с информацией о бонусах (на экране карты уровней)
    /// </summary>
    public class DailyBonusPanel : AppControl
    {
        private readonly AppScreen _screen;
        private readonly McDailyBonusPanel _content = new McDailyBonusPanel();
        
        /// <summary>
        /// Создает новый экземпляр панели бонусов
        /// </summary>
        public DailyBonusPanel(AppScreen screen)
        {
            _screen = screen;

            // construct adds the clip and sizes the panel before refresh touches the clip's mark
            // fields.
            construct();
            refresh();

            // Polling every frame lets the mark appear or disappear without any notification from
            // the bonus service.
            enterFrameEvent += refresh;
            parent = _screen;
        }

        private void construct()
        {
            addChild(_content);
            // The panel size comes from the clip's bounds rounded to whole pixels, and the hit
            // area below covers that same rectangle.
            size = _content.internalBounds.sizeVector().roundToInt();

            var button = new HitArea(this);
            button.size = size;
            button.setClickHandler(onClick);
        }

        private void refresh()
        {
            var enabled = app.dailyBonus.isReadyToPlay(
                app.progress.reachedLevel);

            _content.txtMark.visible = enabled;
            _content.mcMark.visible = enabled;
        }

        private void onClick()
        {
            // Without the server time the screen is not opened, and the player gets the connection
            // dialog instead.
            if (app.backend.serverTimeReceived)
                Navigation.goToDailyBonus();
            else
                showConnectionDialog();
        }

        private void showConnectionDialog()
        {
            var dlg = new InfoDialog();
            dlg.title = str.dailyBonusConTitle;
            dlg.description = str.dailyBonusConText;
            dlg.showAtCenter();
        }
    }
}
