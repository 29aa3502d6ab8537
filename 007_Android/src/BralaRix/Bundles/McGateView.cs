/*
 * Lays out the whole gate screen: a McGateButton unlock button, a text field, three McGatePoint
 * markers, a pirate tip, a pirate movie clip and a McScreenCaption, all named after their public
 * fields. Since each McGatePoint holds four state clips, building one view creates the full set of
 * gate states three times.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateView : ActionLib.Display.MovieClip
	{
		public McGateButton btnUnlock;
		public ActionLib.Display.TextField txtUnlock;
		public McGatePoint mcPoint1;
		public McGatePoint mcPoint0;
		public McGatePoint mcPoint2;
		public McPirateTip mcPirateTip;
		public ActionLib.Display.MovieClip mcPirate;
		public McScreenCaption mcCaption;

		public McGateView()
			: base(LevelMapBundle.mcGateView)
		{
		}

		public McGateView (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateView (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[8];

			btnUnlock = new McGateButton ();

			btnUnlock.name = "btnUnlock";

			instances [0] = btnUnlock;

			// The text field starts with the text Button Label and a newline, in font size 18 and
			// light blue, sized 332 by 22.
			txtUnlock = new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 18);

			txtUnlock.name = "txtUnlock";

			txtUnlock.text = "Button Label\n";

			txtUnlock.textColor = new Microsoft.Xna.Framework.Color (105, 204, 255, 255);

			txtUnlock.hAlignment = ActionLib.Display.HAlign.Center;

			txtUnlock.vAlignment = ActionLib.Display.VAlign.Top;

			txtUnlock.size = new Microsoft.Xna.Framework.Vector2 (332f, 22f);

			instances [1] = txtUnlock;

			// The points go into the array as mcPoint1, mcPoint0, mcPoint2, so their slots 2, 3
			// and 4 do not follow the numbers in their names.
			mcPoint1 = new McGatePoint ();

			mcPoint1.name = "mcPoint1";

			instances [2] = mcPoint1;

			mcPoint0 = new McGatePoint ();

			mcPoint0.name = "mcPoint0";

			instances [3] = mcPoint0;

			mcPoint2 = new McGatePoint ();

			mcPoint2.name = "mcPoint2";

			instances [4] = mcPoint2;

			mcPirateTip = new McPirateTip ();

			mcPirateTip.name = "mcPirateTip";

			instances [5] = mcPirateTip;

			// mcPirate is built as a plain MovieClip straight from the gate_pirat_1 resource.
			mcPirate = new ActionLib.Display.MovieClip (LevelMapBundle.gate_pirat_1);

			mcPirate.name = "mcPirate";

			instances [6] = mcPirate;

			mcCaption = new McScreenCaption ();

			mcCaption.name = "mcCaption";

			instances [7] = mcCaption;

			return instances;
		}
	}
}
