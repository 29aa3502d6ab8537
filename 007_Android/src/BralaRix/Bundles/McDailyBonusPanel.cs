/*
 * Composes a daily-bonus badge from two stacked sprites, a counter background clip and a small
 * marker label. The marker clip and its label are kept in fields whose names match their name
 * values, so callers can reach them directly.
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
		public class McDailyBonusPanel : MovieClip
		{
			public MovieClip mcMark;
			public TextLabel txtMark;
			/// <summary>
			/// The default layout comes from CommonBundle.mcDailyBonusPanel; the second constructor
			/// swaps only the resource, and the child art below stays the same.
			/// </summary>
			public McDailyBonusPanel()
				: base(
					CommonBundle.mcDailyBonusPanel)
			{ }
			public McDailyBonusPanel(MovieClipResource res)
				: base(res)
			{ }
			public McDailyBonusPanel(DisplayContainer parent)
				: this()
			{
				this.parent = parent;
			}
			protected override DisplayObject[] constructInstances()
			{
				// The marker text starts as "!" in white with a black shadow at alpha 127, about
				// half opacity, offset one unit right and one unit down.
				return new DisplayObject[]{
					new Sprite(
						CommonBundle.daily_bonus_on
					), 
					new Sprite(
						CommonBundle.daily_bonus_icon
					), 
					this.mcMark = new MovieClip(
						CommonBundle.counter_bg) {
						name = "mcMark"
					}, 
					this.txtMark = new TextLabel(
						"VAG Rounded LT CYR Black", 
						16
					) {
						name = "txtMark", 
						text = "!", 
						textColor = new Color(
							255, 
							255, 
							255, 
							255
						), 
						hAlignment = HAlign.Center, 
						vAlignment = VAlign.Top, 
						size = new Vector2(
							25f, 
							20f
						), 
						shadowColor = new Color(
							0, 
							0, 
							0, 
							127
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
