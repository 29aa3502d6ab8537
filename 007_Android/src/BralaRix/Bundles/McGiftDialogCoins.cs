/*
 * Shows a coin amount for a gift dialog using a 132 by 34 score panel, a candy icon and a shadowed
 * count field. Only the count field is reachable through a member.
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
		public class McGiftDialogCoins : MovieClip
		{
			/// <summary>
			/// Typed as TextField, unlike the TextLabel counts in the sibling coin layouts.
			/// </summary>
			public TextField txtCoinsCount;
			public McGiftDialogCoins()
				: base(
					CommonBundle.mcGiftDialogCoins)
			{ }
			public McGiftDialogCoins(MovieClipResource res)
				: base(res)
			{ }
			public McGiftDialogCoins(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Slice3HPanel(
						CommonBundle.score_panel) {
						// The count starts as "100" followed by a newline. It is left-aligned at
						// size 33 in a 74 by 37 box, with a blue shadow offset one unit each way.
						size = new Vector2(
							132f, 
							34f
						)
					}, 
					new Sprite(
						CommonBundle.candy_icon
					), 
					this.txtCoinsCount = new TextField(
						"VAG Rounded LT CYR Black", 
						33
					) {
						name = "txtCoinsCount", 
						text = "100\n", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Left, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							74f, 
							37f
						), 
						shadowColor = new Color(
							4, 
							97, 
							179, 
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
