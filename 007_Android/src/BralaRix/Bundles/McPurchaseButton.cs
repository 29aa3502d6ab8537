/*
 * Builds a green price button with the same four-child order as McFlatButtonR: a 218 by 54 sliced
 * panel, a label, a flare and a second label. Both labels start with the text "USD 999.99" and
 * neither is stored in a field.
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
		public class McPurchaseButton : TextButton
		{
			/// <summary>
			/// Loads CommonBundle.mcPurchaseButton, and the DisplayContainer overload chains here
			/// before it sets parent.
			/// </summary>
			public McPurchaseButton()
				: base(
					CommonBundle.mcPurchaseButton)
			{ }
			public McPurchaseButton(MovieClipResource res)
				: base(res)
			{ }
			public McPurchaseButton(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Slice3HPanel(
						CommonBundle.btn_fgreen) {
						// The two labels differ only in shadow colour, bright green (21, 175, 0)
						// for the first and dark green (0, 102, 0) for the second, both opaque.
						// Each sits in a 194 by 30 box, 24 units narrower than the panel.
						size = new Vector2(
							218f, 
							54f
						)
					}, 
					new TextLabel(
						"VAG Rounded LT CYR Black", 
						26
					) {
						text = "USD 999.99", 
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
							21, 
							175, 
							0, 
							255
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
						text = "USD 999.99", 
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
							0, 
							102, 
							0, 
							255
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
