/*
 * Builds a caption bar from a 428 by 100 sliced panel with a centered, shadowed white label on
 * top. Both children are exposed through fields named like their name values.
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
		public class McElementCaption : MovieClip
		{
			/// <summary>
			/// Typed as SliceSetHPanel rather than the Slice3HPanel used by the neighbouring
			/// layouts.
			/// </summary>
			public SliceSetHPanel mcPanel;
			public TextLabel txtLabel;
			public McElementCaption()
				: base(
					CommonBundle.mcElementCaption)
			{ }
			public McElementCaption(MovieClipResource res)
				: base(res)
			{ }
			public McElementCaption(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				// The label box is 309 units wide, 119 less than the panel, and its initial text
				// is "New element". Its blue shadow is offset 2 units across and 1 unit down.
				return new DisplayObject[]{
					this.mcPanel = new SliceSetHPanel(
						CommonBundle.element_panel) {
						name = "mcPanel", 
						size = new Vector2(
							428f, 
							100f
						)
					}, 
					this.txtLabel = new TextLabel(
						"VAG Rounded LT CYR Black", 
						32
					) {
						name = "txtLabel", 
						text = "New element", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							309f, 
							36f
						), 
						shadowColor = new Color(
							1, 
							95, 
							177, 
							255
						), 
						shadowOffset = new Vector2(
							2f, 
							1f
						)
					}
				};
			}
		}
    }
