/*
 * Builds a tutorial tip from the same task_tip_panel resource as the task tip, stretched here to
 * 256 by 91, plus a next button and a text field. Each child is kept in a public field once
 * constructInstances has run.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McTutorTip : MovieClip {
        public Slice9Panel mcBack;
        public McFlatButtonNext btnNext;
        public TextField txtField;

        public McTutorTip()
         : base(CommonBundle.mcTutorTip) { }

        public McTutorTip(MovieClipResource res)
         : base(res) { }

        /// <summary>
        /// Chains to the default constructor, then sets parent.
        /// </summary>
        public McTutorTip(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// The text field is 220 by 30 with font size 26 and one line of initial text. It is
        /// top-aligned and does not set autoScaleToFit.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.task_tip_panel) {
                    name = "mcBack",
                    size = new Vector2(256f, 91f)
                },
                btnNext = new McFlatButtonNext {
                    name = "btnNext"
                },
                txtField = new TextField("VAG Rounded LT CYR Black", 26) {
                    name = "txtField",
                    text = "Tutor Text\n",
                        textColor = new Color(0, 134, 224, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(220f, 30f)
                }
            };
        }
    }
}
