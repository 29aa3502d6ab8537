/*
 * Lays out a coin panel from a 195 by 67 sliced background, a candy icon, a centered white count,
 * an add button and a shine clip. Four of the five children are kept in public fields, and each of
 * them gets a name equal to its field. Other code can then update the count, hook the add button
 * or drive the shine clip.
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
		public class McCoinsPanel : MovieClip
		{
			public Slice3HPanel mcPanel;
			public TextLabel txtLabel;
			public SpriteButton btnAdd;
			public MovieClip mcShine;
			/// <summary>
			/// The parameterless form uses the shared coins-panel resource, and the
			/// DisplayContainer overload chains here before it sets parent.
			/// </summary>
			public McCoinsPanel()
				: base(
					CommonBundle.mcCoinsPanel)
			{ }
			public McCoinsPanel(MovieClipResource res)
				: base(res)
			{ }
			public McCoinsPanel(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				// Fields are assigned inside the array initializer, so they hold null until this
				// method runs; the candy icon is the only child left unnamed and unstored.
				return new DisplayObject[]{
					this.mcPanel = new Slice3HPanel(
						CommonBundle.coins_panel) {
						name = "mcPanel", 
						size = new Vector2(
							195f, 
							67f
						)
					}, 
					new Sprite(
						CommonBundle.candy_icon
					), 
					this.txtLabel = new TextLabel(
						"VAG Rounded LT CYR Black", 
						32
					) {
						name = "txtLabel", 
						text = "800", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							74f, 
							36f
						)
					}, 
					this.btnAdd = new SpriteButton(
						CommonBundle.btn_add) {
						name = "btnAdd", 
						size = new Vector2(
							37f, 
							37f
						)
					}, 
					this.mcShine = new MovieClip(
						CommonBundle.coins_shine) {
						name = "mcShine"
					}
				};
			}
		}
    }
