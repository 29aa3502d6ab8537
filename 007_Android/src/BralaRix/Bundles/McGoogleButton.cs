/*
 * Lays out a text button from a blue 325 by 87 panel, a white size-32 label, four icon background
 * sprites and a login icon. A green panel of the same size comes last.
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
		public class McGoogleButton : TextButton
		{
			public McGoogleButton()
				: base(
					CommonBundle.mcGoogleButton)
			{ }
			public McGoogleButton(MovieClipResource res)
				: base(res)
			{ }
			public McGoogleButton(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				// The four icon_bg sprites are separate instances built from one resource.
				return new DisplayObject[]{
					new Slice3HPanel(
						CommonBundle.btn_blue) {
						// The label text "[f]google+" is set as written, and autoScaleToFit is
						// enabled so that the 227 by 36 box is the size the text is fitted to.
						size = new Vector2(
							325f, 
							87f
						)
					}, 
					new TextLabel(
						"VAG Rounded LT CYR Black", 
						32
					) {
						text = "[f]google+", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						autoScaleToFit = true, 
						size = new Vector2(
							227f, 
							36f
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
					new Sprite(
						CommonBundle.gplus_login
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
