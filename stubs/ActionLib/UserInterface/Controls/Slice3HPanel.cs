// Stand-in for the ActionLib engine (headless): a panel drawn from 3 horizontal slices of a sprite, stretched to its size (nothing is drawn); its size starts as the sprite's.
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface.Controls
{
	public class Slice3HPanel : ControlBase
	{
		public Slice3HPanel(SpriteResource resource)
		{
			if (resource != null)
			{
				size = new Vector2(resource.width, resource.height);
			}
		}
	}
}
