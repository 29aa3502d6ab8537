/*
 * A text button that shows a nine-slice glow behind itself while pressed. On press the glow is
 * inserted at child index 0, beneath the button art, and on release it is detached; applyLayout
 * keeps it 18 units larger on every side.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Bundles;

namespace BralaRix.UserInterface.Controls
{
    public class GlowButton : TextButton
    {
        #region Fields

        private readonly DisplayObject _glow = new Slice9Panel(CommonBundle.glow_panel);

        #endregion

        #region Constructors

        public GlowButton(MovieClipResource resource) : base(resource)
        {
        }

        public GlowButton(DisplayContainer parent, MovieClipResource resource) : base(parent, resource)
        {
        }

        #endregion

        protected override void setPressedState()
        {
            base.setPressedState();
            addChildAt(_glow,0);
        }

        protected override void setReleasedState()
        {
            base.setReleasedState();
            _glow.detachFromContainer();
        }

        protected override void applyLayout()
        {
            base.applyLayout();
            var pad = V(18, 18);
            _glow.position = -pad;
            // Example: a 200 by 60 button gets a 236 by 96 glow placed at (-18, -18).
            _glow.size = size + 2*pad;
        }
    }
}
