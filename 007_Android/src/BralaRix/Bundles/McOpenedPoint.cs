/*
 * Builds a display clip from LevelMapBundle.mcOpenedPoint whose children are an animated back
 * clip, three star sprites and a text label. constructInstances creates the children in a fixed
 * array order and stores each one in a public field as well, so callers can reach them directly.
 * The fields stay null until the base class calls that override.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;

using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McOpenedPoint : ActionLib.Display.MovieClip
	{
		public ActionLib.Display.MovieClip mcBack;
		public ActionLib.Display.Sprite mcStar1;
		public ActionLib.Display.Sprite mcStar2;
		public ActionLib.Display.Sprite mcStar3;
		public ActionLib.Display.TextLabel txtLabel;


		public McOpenedPoint() : base(LevelMapBundle.mcOpenedPoint)
		{
		}
		
		public McOpenedPoint( MovieClipResource res ) : base( res )
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor, so the default mcOpenedPoint resource is used
		/// before parent is set.
		/// </summary>
		public McOpenedPoint( DisplayContainer parent ) : this()
		{
			this.parent = parent;
		}
		
		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] items = new DisplayObject[5];
			items[0] = mcBack = new ActionLib.Display.MovieClip(LevelMapBundle.wp_btn_anim) { name = "mcBack" };
			// All three stars share the map_star_1 sprite resource; they are separate objects told
			// apart only by name and field.
			items[1] = mcStar1 = new ActionLib.Display.Sprite(CommonBundle.map_star_1) { name = "mcStar1" };
			items[2] = mcStar2 = new ActionLib.Display.Sprite(CommonBundle.map_star_1) { name = "mcStar2" };
			items[3] = mcStar3 = new ActionLib.Display.Sprite(CommonBundle.map_star_1) { name = "mcStar3" };
			// The label is a 34 by 20 box with white text, centered horizontally and anchored to
			// the top. Its black shadow at alpha 127 of 255 is about half transparent and offset
			// one pixel right and down.
			items[4] = txtLabel = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 16) { name = "txtLabel", text = "868", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(34, 20), shadowColor = new Microsoft.Xna.Framework.Color(0, 0, 0, 127), shadowOffset = new Microsoft.Xna.Framework.Vector2(1, 1) };
			return items; 
		}
	}
}
