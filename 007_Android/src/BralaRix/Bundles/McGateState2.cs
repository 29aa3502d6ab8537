/*
 * Builds the ready state of a gate: the same fourteen gate_e3 and gate_e5 pieces as the other
 * closed states, then gate_e12 art, a named McBigRoundButton play button, the lock and key pieces
 * with an unlocked key, and sixteen star_effect_2 sprites.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateState2 : ActionLib.Display.MovieClip
	{
		/// <summary>
		/// The only child kept in a field; it is null until constructInstances assigns it, so code
		/// reading btnPlay earlier sees null.
		/// </summary>
		public McBigRoundButton btnPlay;

		public McGateState2()
			: base(LevelMapBundle.mcGateState2)
		{
		}

		public McGateState2 (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateState2 (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			// Thirty-eight slots: 0 to 13 gate pieces, 14 and 15 gate_e12 and gate_e2, 16 the play
			// button, 17 to 21 gate_e11, lock, key, unlocked key and gate_e12, and 22 to 37 stars.
			var instances = new ActionLib.Display.DisplayObject[38];

			instances [0] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [1] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [2] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [3] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [4] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [5] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [6] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [7] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [8] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [9] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [10] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [11] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [12] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [13] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			// gate_e12 appears twice, at slots 14 and 21, as two separate Sprite objects.
			instances [14] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e12);

			instances [15] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e2);

			// The button sits in the middle of the array rather than first or last, so the pieces
			// at slot 17 and above come after it in array order.
			btnPlay = new McBigRoundButton ();

			btnPlay.name = "btnPlay";

			instances [16] = btnPlay;

			instances [17] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e11);

			instances [18] = new ActionLib.Display.Sprite (CommonBundle.lock_sprite);

			instances [19] = new ActionLib.Display.Sprite (LevelMapBundle.gate_key);

			instances [20] = new ActionLib.Display.Sprite (LevelMapBundle.gate_key_unlock);

			instances [21] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e12);

			// Slots 22 through 37 are sixteen separate star_effect_2 sprites; adding one without
			// resizing the array throws IndexOutOfRangeException, and removing one leaves a
			// trailing slot null.
			instances [22] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [23] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [24] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [25] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [26] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [27] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [28] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [29] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [30] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [31] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [32] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [33] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [34] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [35] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [36] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			instances [37] = new ActionLib.Display.Sprite (CommonBundle.star_effect_2);

			return instances;
		}
	}
}
