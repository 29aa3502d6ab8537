/*
 * Builds the pirate tip bubble from a nine-slice panel at slot 0 and a text field at slot 1, both
 * named and kept in public fields.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McPirateTip : ActionLib.Display.MovieClip
	{
		public ActionLib.UserInterface.Controls.Slice9Panel mcBack;
		public ActionLib.Display.TextField txtField;

		public McPirateTip()
			: base(LevelMapBundle.mcPirateTip)
		{
		}

		public McPirateTip (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McPirateTip (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[2];

			// The panel is sized through its size property to 234 by 68, while the text field is
			// 189 by 22, narrower than the panel.
			mcBack = new ActionLib.UserInterface.Controls.Slice9Panel (CommonBundle.task_tip_panel);

			mcBack.name = "mcBack";

			mcBack.size = new Microsoft.Xna.Framework.Vector2 (234f, 68f);

			instances [0] = mcBack;

			txtField = new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 18);

			txtField.name = "txtField";

			// The initial text ends in a newline; its blue fill differs slightly from the light
			// blue used by McGateTimer and McGateView.
			txtField.text = "Tutor Text\n";

			txtField.textColor = new Microsoft.Xna.Framework.Color (39, 174, 244, 255);

			txtField.hAlignment = ActionLib.Display.HAlign.Center;

			txtField.vAlignment = ActionLib.Display.VAlign.Top;

			txtField.size = new Microsoft.Xna.Framework.Vector2 (189f, 22f);

			instances [1] = txtField;

			return instances;
		}
	}
}
