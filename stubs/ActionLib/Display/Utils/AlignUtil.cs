// Stand-in for the ActionLib engine (headless): centres a display object on a rectangle of its parent.
using System;
using Microsoft.Xna.Framework;

namespace ActionLib.Display.Utils
{
	public static class AlignUtil
	{
		public static void alignCenter(this DisplayObject target, Rectangle bounds, bool round = false)
		{
			var b = target.internalBounds;
			var x = bounds.X + 0.5f * bounds.Width - target.scaleX * (b.X + 0.5f * b.Width);
			var y = bounds.Y + 0.5f * bounds.Height - target.scaleY * (b.Y + 0.5f * b.Height);
			target.position = round ? new Vector2((float)Math.Round(x), (float)Math.Round(y)) : new Vector2(x, y);
		}
	}
}
