/*
 * Builds a social banner control derived from AppControl rather than MovieClip. It is made of a
 * 340 by 90 share panel, an invite icon sprite, a title field and a cup sprite.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McSocialBanner : AppControl {
        public Slice9Panel mcBack;
        public Sprite mcIcon;
        public TextField txtTitle;

        public McSocialBanner()
         : base(CommonBundle.mcSocialBanner) { }

        public McSocialBanner(MovieClipResource res)
         : base(res) { }

        public McSocialBanner(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// The cup sprite gets no name and is not kept in any field, so after construction it can
        /// be reached only through the returned children, not through a member of this class. The
        /// title is 180 by 71, middle-aligned and auto-scaled, with three lines of initial text.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.share_panel) {
                    name = "mcBack",
                    size = new Vector2(340f, 90f)
                },
                mcIcon = new Sprite(CommonBundle.fb_invite) {
                    name = "mcIcon"
                },
                txtTitle = new TextField("VAG Rounded LT CYR Black", 21) {
                    name = "txtTitle",
                    text = "[am][f]\nFacebook\nDescription\n",
                        textColor = new Color(0, 134, 224, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Middle,
                        autoScaleToFit = true,
                        size = new Vector2(180f, 71f)
                },
                new Sprite(CommonBundle.icon_gold_cup)
            };
        }
    }
}
