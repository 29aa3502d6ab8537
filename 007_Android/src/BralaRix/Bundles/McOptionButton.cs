/*
 * Builds an options text button on the same frame as McGoogleButton, with blue and green 325 by 87
 * panels around four icon_bg sprites. Here the label comes after the backgrounds and is followed
 * by a credits icon.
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
		public class McOptionButton : TextButton
		{
			/// <summary>
			/// Defaults to CommonBundle.mcOptionButton.
			/// </summary>
			public McOptionButton()
				: base(
					CommonBundle.mcOptionButton)
			{ }
			public McOptionButton(MovieClipResource res)
				: base(res)
			{ }
			public McOptionButton(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Slice3HPanel(
						CommonBundle.btn_blue) {
						// Unlike McGoogleButton, this label leaves autoScaleToFit unset; "Options"
						// sits at size 32 in a 227 by 36 box.
						size = new Vector2(
							325f, 
							87f
						)
					}, 
					new Sprite(
						CommonBundle.icon_bg
					), 
					new Sprite(
						CommonBundle.icon_bg
					), 
					new Sprite(
						CommonBundle.icon_bg
					), 
					new Sprite(
						CommonBundle.icon_bg
					), 
					new TextLabel(
						"VAG Rounded LT CYR Black", 
						32
					) {
						text = "Options", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							227f, 
							36f
						)
					}, 
					new Sprite(
						CommonBundle.icon_credits
					), 
					new Slice3HPanel(
						CommonBundle.btn_green) {
						size = new Vector2(
							325f, 
							87f
						)
					}
				};
			}
		}
    }
