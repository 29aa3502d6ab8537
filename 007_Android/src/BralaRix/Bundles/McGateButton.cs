/*
 * Defines a TextButton built from the LevelMapBundle gate-button resource whose children are a
 * three-slice green background, a white price label, a candy icon sprite and a flare sprite, in
 * that array order.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McGateButton : TextButton
	{
		public McGateButton()
			: base(LevelMapBundle.mcGateButton)
		{
		}

		public McGateButton (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McGateButton (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[4];

			var background = new ActionLib.UserInterface.Controls.Slice3HPanel (CommonBundle.btn_fgreen);

			background.size = new Microsoft.Xna.Framework.Vector2 (159f, 54f);

			instances [0] = background;

			// None of the four children is named or stored in a field of this class, so here they
			// are reachable only through the returned array.
			var priceLabel = new ActionLib.Display.TextLabel ("VAG Rounded LT CYR Black", 26);

			// The label starts with the text 100, and its white fill gets a green shadow offset by
			// (1, 1).
			priceLabel.text = "100";

			priceLabel.textColor = new Microsoft.Xna.Framework.Color (255, 255, 255, 255);

			priceLabel.hAlignment = ActionLib.Display.HAlign.Center;

			priceLabel.vAlignment = ActionLib.Display.VAlign.Top;

			priceLabel.size = new Microsoft.Xna.Framework.Vector2 (73f, 30f);

			priceLabel.shadowColor = new Microsoft.Xna.Framework.Color (21, 175, 0, 255);

			priceLabel.shadowOffset = new Microsoft.Xna.Framework.Vector2 (1f, 1f);

			instances [1] = priceLabel;

			instances [2] = new ActionLib.Display.Sprite (CommonBundle.candy_icon);

			instances [3] = new ActionLib.Display.Sprite (CommonBundle.flare);

			return instances;
		}
	}
}
