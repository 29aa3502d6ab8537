/*
 * Builds the unlock caption clip, whose single child is a named TextLabel kept in txtField.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McUnlockCaption : ActionLib.Display.MovieClip
	{
		public ActionLib.Display.TextLabel txtField;

		public McUnlockCaption()
			: base(LevelMapBundle.mcUnlockCaption)
		{
		}

		public McUnlockCaption (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McUnlockCaption (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[1];

			// At font size 42 this is the largest label among these clips, sized 401 by 46 with a
			// blue shadow offset by (2, 1).
			txtField = new ActionLib.Display.TextLabel("VAG Rounded LT CYR Black", 42);

			txtField.name = "txtField";

			// The initial text is the literal cloud_unlocked, underscore included; unlike the
			// TextField children elsewhere it has no trailing newline.
			txtField.text = "cloud_unlocked";

			txtField.textColor = new Microsoft.Xna.Framework.Color (106, 205, 255, 255);

			txtField.hAlignment = ActionLib.Display.HAlign.Center;

			txtField.vAlignment = ActionLib.Display.VAlign.Top;

			txtField.size = new Microsoft.Xna.Framework.Vector2 (401f, 46f);

			txtField.shadowColor = new Microsoft.Xna.Framework.Color (0, 102, 255, 255);

			txtField.shadowOffset = new Microsoft.Xna.Framework.Vector2 (2f, 1f);

			instances [0] = txtField;

			return instances;
		}
	}
}
