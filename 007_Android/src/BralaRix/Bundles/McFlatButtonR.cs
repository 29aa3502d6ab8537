/*
 * Builds a red text button whose children run panel, label, flare, label. The two labels share
 * font, text, colour and a 194 by 30 box, and they differ only in shadow colour. The class itself
 * keeps no reference to any of them.
 */
using ActionLib.Display;
using ActionLib.UserInterface.Controls;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
	using ActionLib.Display;
	using ActionLib.UserInterface.Controls;
	using Microsoft.Xna.Framework;
	using BralaRix.Bundles;

	namespace BralaRix.Bundles
	{
		public class McFlatButtonR : TextButton
		{
			/// <summary>
			/// The parameterless form loads CommonBundle.mcFlatButtonR, and the parent overload
			/// chains here before it assigns parent.
			/// </summary>
			public McFlatButtonR()
				: base(
					CommonBundle.mcFlatButtonR)
			{ }
			public McFlatButtonR(MovieClipResource res)
				: base(res)
			{ }
			public McFlatButtonR(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Slice3HPanel(
						CommonBundle.btn_fred) {
						// The 218-wide panel is 24 units wider than each 194-wide label. The first
						// label's shadow is orange-red (204, 51, 0) and the second's is dark red
						// (51, 0, 0), both at alpha 249.
						size = new Vector2(
							218f, 
							54f
						)
					}, 
					new TextLabel(
						"VAG Rounded LT CYR Black", 
						26
					) {
						text = "Label", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							194f, 
							30f
						), 
						shadowColor = new Color(
							204, 
							51, 
							0, 
							249
						), 
						shadowOffset = new Vector2(
							1f, 
							1f
						)
					}, 
					new Sprite(
						CommonBundle.flare
					), 
					new TextLabel(
						"VAG Rounded LT CYR Black", 
						26
					) {
						text = "Label", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							194f, 
							30f
						), 
						shadowColor = new Color(
							51, 
							0, 
							0, 
							249
						), 
						shadowOffset = new Vector2(
							1f, 
							1f
						)
					}
				};
			}
		}
    }
