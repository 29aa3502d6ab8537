/*
 * Builds a small task tip from a 234 by 68 task_tip_panel, a title field and an icon sprite. Each
 * child is stored in a public field as constructInstances creates it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McTaskTip : MovieClip {
        public Slice9Panel mcBack;
        public TextField txtTitle;
        public Sprite mcIcon;

        public McTaskTip()
         : base(CommonBundle.mcTaskTip) { }

        public McTaskTip(MovieClipResource res)
         : base(res) { }

        /// <summary>
        /// Parent is assigned after the default-resource constructor completes.
        /// </summary>
        public McTaskTip(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// The title box, 129 by 25 with font size 21, is much narrower than the 234-wide panel. No
        /// positions are set here, only sizes, colours and alignment.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.task_tip_panel) {
                    name = "mcBack",
                    size = new Vector2(234f, 68f)
                },
                txtTitle = new TextField("VAG Rounded LT CYR Black", 21) {
                    name = "txtTitle",
                    text = "Task Tip \n",
                        textColor = new Color(0, 134, 224, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(129f, 25f)
                },
                mcIcon = new Sprite(CommonBundle.task_tip_icon) {
                    name = "mcIcon"
                }
            };
        }
    }
}
