/*
 * Builds a level-exit dialog from a 480 by 484 stretched panel, a caption, no and yes buttons, and
 * a lost-life icon. Each child is stored in a public field as constructInstances creates it. The
 * constructors only choose the resource and an optional parent.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McLevelCancelDialog : MovieClip {
        public Slice9Panel mcBack;
        public TextField txtCaption;
        public McGoldButtonSmall btnNo;
        public McGoldButtonSmall btnYes;
        public McLostLifeIcon mcIcon;

        public McLevelCancelDialog()
         : base(CommonBundle.mcLevelCancelDialog) { }

        public McLevelCancelDialog(MovieClipResource res)
         : base(res) { }

        /// <summary>
        /// Runs the default constructor before assigning parent.
        /// </summary>
        public McLevelCancelDialog(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// Unlike the captions of the confirm and gift dialogs, this caption is top-aligned in a
        /// 37-unit box and does not set autoScaleToFit. The icon is the last element of the
        /// returned array.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.dialog_panel) {
                    name = "mcBack",
                    size = new Vector2(480f, 484f)
                },
                txtCaption = new TextField("VAG Rounded LT CYR Black", 33) {
                    name = "txtCaption",
                    text = "ExitLevel\n",
                        textColor = new Color(255, 255, 255, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(400f, 37f),
                        shadowColor = new Color(0, 109, 187, 255),
                        shadowOffset = new Vector2(1f, 1f)
                },
                btnNo = new McGoldButtonSmall{name = "btnNo"},
                btnYes = new McGoldButtonSmall{name = "btnYes"},
                mcIcon = new McLostLifeIcon{name = "mcIcon"}
            };
        }
    }
}
