/*
 * Assembles the rocket character clip from LocBundle.mcRocketChar out of 31 sprites. These are
 * body parts, face and eye sprites, two box pieces from Common2Bundle, the rocket itself and
 * repeated fog and star effect sprites. Only the rocket sprite is named and kept in a field, so it
 * is the one child callers can reach directly. The other children are unnamed and are
 * distinguished only by their position in the returned array.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;

using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McRocketChar : ActionLib.Display.MovieClip
	{
		public ActionLib.Display.Sprite mcRocket;


		public McRocketChar() : base(LocBundle.mcRocketChar)
		{
		}
		
		public McRocketChar( MovieClipResource res ) : base( res )
		{
		}

		public McRocketChar( DisplayContainer parent ) : this()
		{
			this.parent = parent;
		}
		
		protected override DisplayObject[] constructInstances()
		{
			// The array length must equal the number of assignments below. An index left
			// unassigned would stay null, and an index past 30 would throw
			// IndexOutOfRangeException.
			DisplayObject[] items = new DisplayObject[31];
			// Repeated resources such as leg_6 at indexes 0, 1, 3 and 4 give separate Sprite
			// objects that share one resource.
			items[0] = new ActionLib.Display.Sprite(CommonBundle.leg_6) {  };
			items[1] = new ActionLib.Display.Sprite(CommonBundle.leg_6) {  };
			items[2] = new ActionLib.Display.Sprite(CommonBundle.leg_7) {  };
			items[3] = new ActionLib.Display.Sprite(CommonBundle.leg_6) {  };
			items[4] = new ActionLib.Display.Sprite(CommonBundle.leg_6) {  };
			items[5] = new ActionLib.Display.Sprite(CommonBundle.leg_7) {  };
			items[6] = new ActionLib.Display.Sprite(CommonBundle.cloak) {  };
			items[7] = new ActionLib.Display.Sprite(CommonBundle.body_2) {  };
			items[8] = new ActionLib.Display.Sprite(CommonBundle.head) {  };
			items[9] = new ActionLib.Display.Sprite(CommonBundle.face_4) {  };
			items[10] = new ActionLib.Display.Sprite(Common2Bundle.box_el2) {  } ;
			items[11] = new ActionLib.Display.Sprite(CommonBundle.eye_close) {  };
			items[12] = new ActionLib.Display.Sprite(CommonBundle.eye_close) {  };
			items[13] = new ActionLib.Display.Sprite(Common2Bundle.box_el1) {  };
			items[14] = new ActionLib.Display.Sprite(CommonBundle.arm7) {  };
			items[15] = new ActionLib.Display.Sprite(CommonBundle.face_e3) {  };
			// The only named child; the field is set directly here, and the name string is what
			// identifies it by name.
			items[16] = mcRocket = new ActionLib.Display.Sprite(CommonBundle.w_rocket) { name = "mcRocket" };
			items[17] = new ActionLib.Display.Sprite(CommonBundle.fog_up) {  } ;
			items[18] = new ActionLib.Display.Sprite(CommonBundle.fog_up) {  } ;
			// Star effect sprites appear in two runs of five, at indexes 19 to 23 and 25 to 29,
			// with fog_up at 17, 18, 24 and 30.
			items[19] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[20] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[21] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[22] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[23] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[24] = new ActionLib.Display.Sprite(CommonBundle.fog_up) {  } ;
			items[25] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[26] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[27] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[28] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[29] = new ActionLib.Display.Sprite(CommonBundle.star_effect_2) {  } ;
			items[30] = new ActionLib.Display.Sprite(CommonBundle.fog_up) {  } ;
			return items; 
		}
	}
}
