/*
 * Builds a strip pinned to the bottom of the screen: a full-width fill sprite with a row of fog
 * particles over it, placed by its height. The constructor sizes and places it once, and hide and
 * show fade the two layers with staggered durations.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using BralaRix.Abstracts;

namespace BralaRix.UserInterface.Controls
{
    public class BottomFog : DisplayContainer
    {
        public const int FOG_HEIGHT = 110;

        #region Fields

        private Sprite _fill;
        private FogContainer _fog;
        private float _height;

        #endregion
        public BottomFog(DisplayContainer parent, int customHeight =-1)
            : base(parent)
        {
            // A zero or negative customHeight, including the default -1, falls back to FOG_HEIGHT,
            // so passing 0 gives 110.
            _height = customHeight <= 0 ? FOG_HEIGHT : customHeight;
            construct();
            y = AppContext.appHeight - _height;
        }

        public void construct()
        {
            _fill = new Sprite(this)
            {
                width = AppContext.appWidth,
                height = _height

            };
            _fog = new FogContainer(this,20)
            {
                width = AppContext.appWidth,
                fluctuation = 0.07f
            };
        }

        public void hide()
        {
            _fill.removeWithAlpha(300);
            _fog.removeWithAlpha(600);
        }

        public void show()
        {
            _fill.showWithAlpha(600);
            _fog.showWithAlpha(300);
        }
    }
}
