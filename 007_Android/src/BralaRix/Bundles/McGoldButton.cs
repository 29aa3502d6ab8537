/*
 * Builds a gold text button from a 256 by 67 sliced panel and a centered size-28 orange-red label,
 * neither stored in a field.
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
		public class McGoldButton : TextButton
		{
			/// <summary>
			/// Loads CommonBundle.mcGoldButton by default.
			/// </summary>
			public McGoldButton()
				: base(
					CommonBundle.mcGoldButton)
			{ }
			public McGoldButton(MovieClipResource res)
				: base(res)
			{ }
			public McGoldButton(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Slice3HPanel(
						CommonBundle.gold_panel_up) {
						// The label box is 200 wide, which leaves 56 units of panel around it;
						// McGoldButtonSmall keeps the same parts at widths of 202 and 166.
						size = new Vector2(
							256f, 
							67f
						)
					}, 
					new TextLabel(
						"VAG Rounded LT CYR Black", 
						28
					) {
						text = "Btn", 
						textColor = new Color(
							204, 
							51, 
							0, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							200f, 
							32f
						)
					}
				};
			}
		}
    }
