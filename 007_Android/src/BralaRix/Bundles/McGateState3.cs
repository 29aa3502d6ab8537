/*
 * Builds the map state of a gate: a gate_map movie clip at slot 0 followed by sixteen
 * star_effect_2 sprites, with no named children or fields.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateState3 : ActionLib.Display.MovieClip
	{
		public McGateState3()
			: base(LevelMapBundle.mcGateState3)
		{
		}

		public McGateState3 (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateState3 (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			// Slot 0 is a nested MovieClip built straight from the gate_map resource instead of a
			// Sprite. No entry is named or kept in a field, and the sixteen stars are new
			// instances, separate from those in McGateState2.
			return new ActionLib.Display.DisplayObject[17] {
				new ActionLib.Display.MovieClip (LevelMapBundle.gate_map),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2),

				new ActionLib.Display.Sprite (CommonBundle.star_effect_2)
			};
		}
	}
}
