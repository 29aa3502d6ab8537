/*
 * Serves as the base for screen tutorials. It calls the overridable refresh whenever its screen
 * raises activatedEvent, and it manages a single NotificationArrow pointer that can be shown,
 * moved or hidden.
 */
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using ActionLib.Display;
using BralaRix.Abstracts;


namespace BralaRix.UserInterface.Tutorials
{
    public class ScreenTutorialBase : AppContext
    {
        protected readonly AppScreen screen;
        private NotificationArrow _tutorialArrow;

        public ScreenTutorialBase(AppScreen screen)
        {
        this.screen = screen;
        screen.activatedEvent +=it => refresh();
        }

        protected virtual void refresh()
        {}

        protected void showPointer(Vector2 position)
        {
        showPointer(position, screen);
        }

        protected void showPointer(Vector2 position, DisplayContainer parent)
        {
        // The first call creates the arrow and fades it in. Later calls move the same arrow with a
        // fade-out and fade-in instead of creating another one.
        if (_tutorialArrow==null)
        {
                _tutorialArrow = new NotificationArrow();
                _tutorialArrow.showAnim(position, parent);
        }
        else
        {
                _tutorialArrow.hideAndShowAnim(position, parent);
        }
        }

        protected void hidePointer()
        {
            if (_tutorialArrow != null)
            {
                _tutorialArrow.hideAnim();
            // The reference is cleared while the fade-out is still playing, so the next
            // showPointer builds a new arrow.
            _tutorialArrow = null;
        }
        }
    }
}
