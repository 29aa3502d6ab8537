/*
 * Builds an informational lives dialog with a description, a caption, a life icon and a single OK
 * button on a 480 by 600 stretched panel from CommonBundle. It uses the same McLifeDialogIcon type
 * as the buy-life dialog, but here the field is named mcLifeIcon. The fields are null until
 * constructInstances runs.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McLifeInfoDialog : MovieClip {
        public Slice9Panel mcBack;
        public TextField txtDescription;
        public TextField txtCaption;
        public McLifeDialogIcon mcLifeIcon;
        public McGoldButton btnOk;

        public McLifeInfoDialog()
         : base(CommonBundle.mcLifeInfoDialog) { }

        public McLifeInfoDialog(MovieClipResource res)
         : base(res) { }

        /// <summary>
        /// Chains to this() so the default resource is used, then sets parent.
        /// </summary>
        public McLifeInfoDialog(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// The description is 56 units tall to fit two lines and uses the same RGBA blue as the
        /// buy-life timer label. The caption text is white, with a one-unit shadow and no
        /// autoScaleToFit.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.dialog_panel) {
                    name = "mcBack",
                    size = new Vector2(480f, 600f)
                },
                txtDescription = new TextField("VAG Rounded LT CYR Black", 26) {
                    name = "txtDescription",
                    text = "Description\ndescription\n",
                        textColor = new Color(2, 111, 189, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(400f, 56f)
                },
                txtCaption = new TextField("VAG Rounded LT CYR Black", 33) {
                    name = "txtCaption",
                    text = "Lives\n",
                        textColor = new Color(255, 255, 255, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(400f, 37f),
                        shadowColor = new Color(0, 109, 187, 255),
                        shadowOffset = new Vector2(1f, 1f)
                },
                mcLifeIcon = new McLifeDialogIcon{name = "mcLifeIcon"},
                btnOk = new McGoldButton{name = "btnOk"}
            };
        }
    }
}
