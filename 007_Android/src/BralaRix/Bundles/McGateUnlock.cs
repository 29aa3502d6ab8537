/*
 * Builds the gate-unlock clip from seventeen children: three gate_map pieces, four star_e_2 movie
 * clips, nine pirat sprites and a named McUnlockCaption at slot 14, the only child kept in a
 * field.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateUnlock : ActionLib.Display.MovieClip
	{
		public McUnlockCaption mcCaption;

		public McGateUnlock()
			: base(LevelMapBundle.mcGateUnlock)
		{
		}

		public McGateUnlock (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateUnlock (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[17];

			// The three gate_map pieces are added in the order e1, e3, e2, not in the order of
			// their numbers.
			instances [0] = new ActionLib.Display.Sprite (LevelMapBundle.gate_map_e1);

			instances [1] = new ActionLib.Display.Sprite (LevelMapBundle.gate_map_e3);

			instances [2] = new ActionLib.Display.Sprite (LevelMapBundle.gate_map_e2);

			// star_e_2 is created as a new MovieClip each time, at slots 3, 13, 15 and 16, giving
			// four separate clips.
			instances [3] = new ActionLib.Display.MovieClip (LevelMapBundle.star_e_2);

			// pirat_e2_e2 is used twice, at slots 4 and 6, as separate Sprite objects.
			instances [4] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e2_e2);

			instances [5] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e2_e6);

			instances [6] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e2_e2);

			instances [7] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e2_e3);

			instances [8] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e2_e4);

			instances [9] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e2_e5);

			instances [10] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e2_e1);

			instances [11] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_e8);

			instances [12] = new ActionLib.Display.Sprite (LevelMapBundle.pirat_22);

			instances [13] = new ActionLib.Display.MovieClip (LevelMapBundle.star_e_2);

			// The caption sits between star clips, so two more star clips follow it at slots 15
			// and 16.
			mcCaption = new McUnlockCaption ();

			mcCaption.name = "mcCaption";

			instances [14] = mcCaption;

			instances [15] = new ActionLib.Display.MovieClip (LevelMapBundle.star_e_2);

			instances [16] = new ActionLib.Display.MovieClip (LevelMapBundle.star_e_2);

			return instances;
		}
	}
}
