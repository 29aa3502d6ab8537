/*
 * Defines a compact frame button from an 88 by 54 green sliced panel, a back icon sprite and a
 * flare sprite, with no named children and no fields.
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
		public class McFlatButtonNext : FrameButton
		{
			public McFlatButtonNext()
				: base(
					CommonBundle.mcFlatButtonNext)
			{ }
			public McFlatButtonNext(MovieClipResource res)
				: base(res)
			{ }
			public McFlatButtonNext(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				return new DisplayObject[]{
					new Slice3HPanel(
						CommonBundle.btn_fgreen) {
						// Only the panel gets an explicit size; both sprites are created from
						// their resources alone.
						size = new Vector2(
							88f, 
							54f
						)
					}, 
					new Sprite(
						CommonBundle.icon_back
					), 
					new Sprite(
						CommonBundle.flare
					)
				};
			}
		}
    }
