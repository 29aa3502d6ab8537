/*
 * Builds the timer state of a gate: a named McGateTimer child at slot 0, followed by the same gate
 * art as McGateState0 shifted up by one index, then a gate_key sprite at the end.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateState1 : ActionLib.Display.MovieClip
	{
		/// <summary>
		/// Holds null until constructInstances assigns it, so code that reads it earlier sees null.
		/// </summary>
		public McGateTimer mcTimer;

		public McGateState1()
			: base(LevelMapBundle.mcGateState1)
		{
		}

		public McGateState1 (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateState1 (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			// Nineteen slots: one timer, seventeen pieces in McGateState0's layout, and the key.
			var instances = new ActionLib.Display.DisplayObject[19];

			mcTimer = new McGateTimer ();

			mcTimer.name = "mcTimer";

			instances [0] = mcTimer;

			instances [1] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [2] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [3] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [4] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [5] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [6] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [7] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [8] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [9] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [10] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [11] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [12] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [13] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e5);

			instances [14] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e3);

			instances [15] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e2);

			instances [16] = new ActionLib.Display.Sprite (LevelMapBundle.gate_e11);

			// The lock sits at index 17 here, one past its index 16 in McGateState0, because the
			// timer occupies slot 0.
			instances [17] = new ActionLib.Display.Sprite (CommonBundle.lock_sprite);

			// The key sprite is the only piece of art this state adds beyond the timer and the
			// initial-state layout.
			instances [18] = new ActionLib.Display.Sprite (LevelMapBundle.gate_key);

			return instances;
		}
	}
}
