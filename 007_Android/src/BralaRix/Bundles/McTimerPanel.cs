/*
 * Builds a timer panel, derived from TextPanel, from a horizontally stretched score_panel
 * background and a text label whose initial text is "30:00". Neither child gets a name or a field,
 * so both are reached only through the returned array.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McTimerPanel : TextPanel {

        public McTimerPanel()
         : base(CommonBundle.mcTimerPanel) { }

        public McTimerPanel(MovieClipResource res)
         : base(res) { }

        public McTimerPanel(DisplayContainer parent)
             : this() { this.parent = parent; }


        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                new Slice3HPanel(CommonBundle.score_panel) {
                    // The background is 148 wide, which is 8 units wider than the 140-wide label
                    // created next.
                    size = new Vector2(148f, 34f)
                },
                new TextLabel("VAG Rounded LT CYR Black", 26) {
                    text = "30:00",
                        textColor = new Color(2, 111, 189, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(140f, 30f)
                }
            };
        }
    }
}
