/*
 * Builds a small coin-count display: a candy clip followed by a left-aligned label, with the label
 * kept in a field so its number can be changed after construction. The constructors pick the
 * layout resource, and constructInstances supplies the two children.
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
		public class McCoinsLabel : MovieClip
		{
			/// <summary>
			/// Assigned while constructInstances builds the child array, so it is null until that
			/// method has run.
			/// </summary>
			public TextLabel txtLabel;
			public McCoinsLabel()
				: base(
					CommonBundle.mcCoinsLabel)
			{ }
			public McCoinsLabel(MovieClipResource res)
				: base(res)
			{ }
			public McCoinsLabel(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				// The label starts at "100" in opaque blue (alpha 255) inside a 54 by 30 box, at
				// font size 26.
				return new DisplayObject[]{
					new MovieClip(
						CommonBundle.candy3
					), 
					this.txtLabel = new TextLabel(
						"VAG Rounded LT CYR Black", 
						26
					) {
						name = "txtLabel", 
						text = "100", 
						textColor = new Color(
							65, 
							171, 
							247, 
							255
						), 
						hAlignment = HAlign.Left, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							54f, 
							30f
						)
					}
				};
			}
		}
    }
