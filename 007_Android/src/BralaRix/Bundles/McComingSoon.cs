/*
 * Builds the movie clip for the LevelMapBundle.mcComingSoon resource and exposes its one text
 * label as the txtField field.
 */
using ActionLib.Engine.Resources;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace BralaRix.Bundles
{
    public class McComingSoon : ActionLib.Display.MovieClip
    {
        #region Declarations
        public ActionLib.Display.TextLabel txtField;
        #endregion


        public McComingSoon() : base(LevelMapBundle.mcComingSoon)
        {
        }

        public McComingSoon(MovieClipResource res) : base(res)
        {
        }

        /// <summary>
        /// this() runs first, binding the default resource, and only then is the parent reference
        /// set.
        /// </summary>
        public McComingSoon(DisplayContainer parent) : this()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Creates the single child: the label is stored both in txtField and in slot 0 of the
        /// returned array, with ins aliasing ret and idx fixed at 0.
        /// </summary>
        protected override DisplayObject[] constructInstances()
        {
            DisplayObject[] ret = new DisplayObject[1];
            DisplayObject[] ins = ret;
            int idx = 0;
            var mc = this;

            ins[idx] = mc.txtField = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42)
                {
                    name = "txtField",
                    text = "Coming soon",
                    textColor = new Color(222, 209, 205, 255),
                    hAlignment = HAlign.Center,
                    vAlignment = VAlign.Top,
                    size = new Vector2(401f, 46f),
                };

            return ret;
        }
    }
}
