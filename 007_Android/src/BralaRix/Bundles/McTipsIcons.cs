/*
 * Builds the tips icon clip from LocBundle.mcTipsIcons as a set of 26 sprites and animated clips.
 * Most come from CommonBundle, plus four icon clips from LocBundle. None of the children is named
 * or stored in a field, so they can be told apart only by array position, and reordering entries
 * changes which icon sits at which index.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;

using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McTipsIcons : ActionLib.Display.MovieClip
	{
		
		public McTipsIcons() : base(LocBundle.mcTipsIcons)
		{
		}
		
		public McTipsIcons( MovieClipResource res ) : base( res )
		{
		}

		public McTipsIcons( DisplayContainer parent ) : this()
		{
			this.parent = parent;
		}
		
		protected override DisplayObject[] constructInstances()
		{
			// Holds 26 slots, at indexes 0 to 25. Adding an icon means raising this length and
			// assigning the new index.
			DisplayObject[] items = new DisplayObject[26];
			items[0] = new ActionLib.Display.Sprite(CommonBundle.helmet) {  };
			// balloon_gray appears three times, at indexes 1, 16 and 23, and balloon_3 twice, at 9
			// and 13. Each entry is still a distinct Sprite instance.
			items[1] = new ActionLib.Display.Sprite(CommonBundle.balloon_gray) {  };
			items[2] = new ActionLib.Display.Sprite(CommonBundle.balloon_bomb) {  };
			items[3] = new ActionLib.Display.Sprite(CommonBundle.bomb_fire) {  };
			items[4] = new ActionLib.Display.Sprite(CommonBundle.balloon_color) {  };
			items[5] = new ActionLib.Display.Sprite(CommonBundle.helmet_locked) {  };
			// The entries at indexes 6 to 8, 15, 18, 24 and 25 are MovieClips built from clip
			// resources; all the others are static Sprites.
			items[6] = new ActionLib.Display.MovieClip(LocBundle.tips_balloone_ice_icon) {  };
			items[7] = new ActionLib.Display.MovieClip(LocBundle.tips_element_fog_icon) {  };
			items[8] = new ActionLib.Display.MovieClip(LocBundle.tips_element_smoke_icon) {  };
			items[9] = new ActionLib.Display.Sprite(CommonBundle.balloon_3) {  };
			items[10] = new ActionLib.Display.Sprite(CommonBundle.balloon_x2) {  };
			items[11] = new ActionLib.Display.Sprite(CommonBundle.balloon_4) {  };
			items[12] = new ActionLib.Display.Sprite(CommonBundle.balloon_x3) {  };
			items[13] = new ActionLib.Display.Sprite(CommonBundle.balloon_3) {  };
			items[14] = new ActionLib.Display.Sprite(CommonBundle.mod_face_1) {  };
			items[15] = new ActionLib.Display.MovieClip(CommonBundle.pirate_box) {  };
			items[16] = new ActionLib.Display.Sprite(CommonBundle.balloon_gray) {  };
			items[17] = new ActionLib.Display.Sprite(CommonBundle.balloon_roger) {  };
			items[18] = new ActionLib.Display.MovieClip(CommonBundle.balloon_clown_anim) {  };
			items[19] = new ActionLib.Display.Sprite(CommonBundle.balloon_flower) {  };
			items[20] = new ActionLib.Display.Sprite(CommonBundle.balloon_1) {  };
			items[21] = new ActionLib.Display.Sprite(CommonBundle.windmill) {  };
			items[22] = new ActionLib.Display.Sprite(CommonBundle.gum) {  };
			items[23] = new ActionLib.Display.Sprite(CommonBundle.balloon_gray) {  };
			items[24] = new ActionLib.Display.MovieClip(CommonBundle.frog_anim_task_icon) {  };
			items[25] = new ActionLib.Display.MovieClip(LocBundle.tips_element_2balloon_icon) {  };
			return items; 
		}
	}
}
