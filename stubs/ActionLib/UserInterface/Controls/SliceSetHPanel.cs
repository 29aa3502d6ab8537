// Stand-in for the ActionLib engine (headless): a panel drawn from a set of horizontal slices of a sprite, stretched to its size (nothing is drawn); its size starts as the sprite's.
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface.Controls
{
	public class SliceSetHPanel : ControlBase
	{
		public SliceSetHPanel(SpriteResource resource)
		{
			if (resource != null)
			{
				size = new Vector2(resource.width, resource.height);
			}
		}
	}
}
