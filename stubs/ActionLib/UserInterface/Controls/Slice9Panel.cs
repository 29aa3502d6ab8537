// Stand-in for the ActionLib engine (headless): a panel drawn from 9 slices of a sprite, stretched to its size (nothing is drawn); its size starts as the sprite's.
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface.Controls
{
	public class Slice9Panel : ControlBase
	{
		public int topPartHeight;
		public int bottomPartHeight;

		public Slice9Panel(SpriteResource resource)
		{
			if (resource != null)
			{
				size = new Vector2(resource.width, resource.height);
			}
		}
	}
}
