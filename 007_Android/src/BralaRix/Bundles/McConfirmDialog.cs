/*
 * Builds a yes/no confirmation dialog from CommonBundle resources: a 480 by 414 stretched
 * background, two small gold buttons, and two multi-line text fields for the description and
 * caption. The fields are set only inside constructInstances, so they are null until it runs.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McConfirmDialog : MovieClip {
        /// <summary>
        /// btnNo and btnYes share the McGoldButtonSmall type and differ only by the name given to
        /// each in constructInstances.
        /// </summary>
        public Slice9Panel mcBack;
        public McGoldButtonSmall btnNo;
        public McGoldButtonSmall btnYes;
        public TextField txtDescription;
        public TextField txtCaption;

        public McConfirmDialog()
         : base(CommonBundle.mcConfirmDialog) { }

        public McConfirmDialog(MovieClipResource res)
         : base(res) { }

        /// <summary>
        /// Chains to the parameterless constructor first, then attaches the dialog to the given
        /// container.
        /// </summary>
        public McConfirmDialog(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// The description box is 171 units tall, against 70 for the caption, and its initial text
        /// holds line breaks. The caption is middle-aligned, while the description is top-aligned.
        /// Only the caption sets autoScaleToFit and a shadow.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.dialog_panel) {
                    name = "mcBack",
                    size = new Vector2(480f, 414f)
                },
                btnNo = new McGoldButtonSmall{name = "btnNo"},
                btnYes = new McGoldButtonSmall{name = "btnYes"},
                txtDescription = new TextField("VAG Rounded LT CYR Black", 26) {
                    name = "txtDescription",
                    text = "Description\nDescription\n",
                        textColor = new Color(0, 109, 187, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(400f, 171f)
                },
                txtCaption = new TextField("VAG Rounded LT CYR Black", 33) {
                    name = "txtCaption",
                    text = "confiration\ntitle[am][f]\n",
                        textColor = new Color(255, 255, 255, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Middle,
                        autoScaleToFit = true,
                        size = new Vector2(400f, 70f),
                        shadowColor = new Color(4, 97, 179, 255),
                        shadowOffset = new Vector2(1f, 1f)
                }
            };
        }
    }
}
