/*
 * Supplies the initial-state gate art as seventeen unnamed sprites: fourteen gate_e3 and gate_e5
 * pieces, then gate_e2, gate_e11 and a lock sprite last.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateState0 : ActionLib.Display.MovieClip
	{
		public McGateState0()
			: base(LevelMapBundle.mcGateState0)
		{
		}

		public McGateState0 (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateState0 (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			// The array is sized 17 and the initializer holds exactly 17 entries; C# rejects a
			// mismatch at compile time, so adding or removing a sprite means changing both. The
			// same fourteen-piece run opens McGateState2 and follows the timer in McGateState1.
			return new ActionLib.Display.DisplayObject[17] {
				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e5),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e5),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e5),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e5),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e3),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e2),

				new ActionLib.Display.Sprite (LevelMapBundle.gate_e11),

				new ActionLib.Display.Sprite (CommonBundle.lock_sprite)
			};
		}
	}
}
