/*
 * Builds the children of a life-purchase dialog from CommonBundle resources: a stretched
 * background, ask and buy buttons, an icon, a timer panel with its label, a price panel,
 * description and caption labels, and a close sprite. The constructors only choose the clip
 * resource and, optionally, a parent. Every public field is filled inside constructInstances, so
 * the fields stay null until that method has run.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;



namespace BralaRix.Bundles {
    public class McBuyLifeDialog : MovieClip {
        /// <summary>
        /// The ten public fields give callers direct handles to the children; each one is assigned
        /// in the array initializer of constructInstances, with a name string that matches the
        /// field name.
        /// </summary>
        public Slice9Panel mcBack;
        public McFbButton btnAsk;
        public McGoldButton btnBuy;
        public McLifeDialogIcon mcIcon;
        public TextLabel txtTimeLabel;
        public McTimerPanel mcTime;
        public TextLabel txtDescription;
        public McPricePanel mcPrice;
        public TextLabel txtCaption;
        public Sprite mcClose;

        /// <summary>
        /// Uses the shared CommonBundle.mcBuyLifeDialog resource; the other two constructors either
        /// take a resource from the caller or chain here.
        /// </summary>
        public McBuyLifeDialog()
         : base(CommonBundle.mcBuyLifeDialog) { }

        public McBuyLifeDialog(MovieClipResource res)
         : base(res) { }

        /// <summary>
        /// Chains to the parameterless constructor, so parent is assigned only after construction
        /// with the default resource has finished.
        /// </summary>
        public McBuyLifeDialog(DisplayContainer parent)
             : this() { this.parent = parent; }


        /// <summary>
        /// Returns the children as one array. Each assignment expression inside the initializer
        /// stores the new object in its field and also yields it as the array element. Text colours
        /// are RGBA bytes with alpha 255, so they are fully opaque. Only the caption sets
        /// autoScaleToFit and a shadow offset of one unit on both axes.
        /// </summary>
        protected override DisplayObject[] constructInstances() {
            return new DisplayObject[] {
                mcBack = new Slice9Panel(CommonBundle.dialog_panel) {
                    name = "mcBack",
                    size = new Vector2(480f, 694f)
                },
                btnAsk = new McFbButton{name = "btnAsk"},
                btnBuy = new McGoldButton{name = "btnBuy"},
                mcIcon = new McLifeDialogIcon{name = "mcIcon"},
                txtTimeLabel = new TextLabel("VAG Rounded LT CYR Black", 26) {
                    name = "txtTimeLabel",
                    text = "time to next life",
                        textColor = new Color(2, 111, 189, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(400f, 30f)
                },
                mcTime = new McTimerPanel{name = "mcTime"},
                txtDescription = new TextLabel("VAG Rounded LT CYR Black", 26) {
                    name = "txtDescription",
                    text = "Get full Lifes",
                        textColor = new Color(0, 109, 187, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        size = new Vector2(400f, 30f)
                },
                mcPrice = new McPricePanel{name = "mcPrice"},
                txtCaption = new TextLabel("VAG Rounded LT CYR Black", 33) {
                    name = "txtCaption",
                    text = "[f]Get Lifes",
                        textColor = new Color(255, 255, 255, 255),
                        hAlignment = HAlign.Center,
                        vAlignment = VAlign.Top,
                        autoScaleToFit = true,
                        size = new Vector2(400f, 37f),
                        shadowColor = new Color(0, 109, 187, 255),
                        shadowOffset = new Vector2(1f, 1f)
                },
                mcClose = new Sprite(CommonBundle.icon_close) {
                    name = "mcClose"
                }
            };
        }
    }
}
