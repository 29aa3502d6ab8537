/*
 * Assembles the timer panel of a gate: a McFbButton request button, a McTimerPanel and a centred
 * text field, each named after its public field and stored at slots 0 to 2.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateTimer : ActionLib.Display.MovieClip
	{
		public McFbButton btnRequest;
		public McTimerPanel mcTime;
		public ActionLib.Display.TextField txtTimerLabel;

		public McGateTimer()
			: base(LevelMapBundle.mcGateTimer)
		{
		}

		public McGateTimer (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateTimer (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[3];

			btnRequest = new McFbButton ();

			btnRequest.name = "btnRequest";

			instances [0] = btnRequest;

			mcTime = new McTimerPanel ();

			mcTime.name = "mcTime";

			instances [1] = mcTime;

			// Unlike McGateButton's price label this is a TextField, not a TextLabel, and it gets
			// no shadow; it is sized 380 by 25 in font size 18.
			txtTimerLabel = new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 18);

			txtTimerLabel.name = "txtTimerLabel";

			// The initial text ends in a newline character, which is part of the string as set.
			txtTimerLabel.text = "time left to open\n";

			txtTimerLabel.textColor = new Microsoft.Xna.Framework.Color (105, 204, 255, 255);

			txtTimerLabel.hAlignment = ActionLib.Display.HAlign.Center;

			txtTimerLabel.vAlignment = ActionLib.Display.VAlign.Top;

			txtTimerLabel.size = new Microsoft.Xna.Framework.Vector2 (380f, 25f);

			instances [2] = txtTimerLabel;

			return instances;
		}
	}
}
