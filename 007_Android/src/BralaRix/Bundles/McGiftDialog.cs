/*
 * Builds a gift dialog that shows a chest clip, a coins element, an OK button and two text fields
 * on a 480 by 600 stretched panel, all taken from CommonBundle. Each public field is assigned in
 * constructInstances as its element is created, so callers can reach the children through the
 * fields once that method has run.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McGiftDialog : MovieClip {
        public Slice9Panel mcBack;
        /// <summary>
        /// mcChest is a plain MovieClip built directly from the gift_box resource, unlike the other
        /// children, which each have a type of their own.
        /// </summary>
        public MovieClip mcChest;
        public McGiftDialogCoins mcCoins;
        public McGoldButton btnOk;
        public TextField txtDescription;
        public TextField txtCaption;

        public McGiftDialog()
         : base(CommonBundle.mcGiftDialog) { }

        public McGiftDialog(MovieClipResource res)
         : base(res) { }

        /// <summary>
        /// Parent is set after this() has built the clip from the default gift resource.
        /// </summary>
        public McGiftDialog(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// The number after the font name is the size passed to each text field: 26 for the
        /// description and 31 for the caption. The description box is 58 high to fit its two-line
        /// initial text. The caption is middle-aligned, sets autoScaleToFit, and has a shadow in
        /// the same blue as the description text.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.dialog_panel) {
                    name = "mcBack",
                    size = new Vector2(480f, 600f)
                },
                mcChest = new MovieClip(CommonBundle.gift_box) {
                    name = "mcChest"
                },
                mcCoins = new McGiftDialogCoins{name = "mcCoins"},
                btnOk = new McGoldButton{name = "btnOk"},
                txtDescription = new TextField("VAG Rounded LT CYR Black", 26) {
                    name = "txtDescription",
                    text = "You passed level 20 and earned:\n \n",
                        textColor = new Color(0, 109, 187, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(400f, 58f)
                },
                txtCaption = new TextField("VAG Rounded LT CYR Black", 31) {
                    name = "txtCaption",
                    text = "coins gift[am][f]\n",
                        textColor = new Color(255, 255, 255, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Middle,
                        autoScaleToFit = true,
                        size = new Vector2(400f, 35f),
                        shadowColor = new Color(0, 109, 187, 255),
                        shadowOffset = new Vector2(1f, 1f)
                }
            };
        }
    }
}
