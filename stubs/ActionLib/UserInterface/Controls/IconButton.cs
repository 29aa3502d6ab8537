// Stand-in for the ActionLib engine (headless): a button showing an icon over its background.
using ActionLib.Display;
using ActionLib.Engine.Resources;

namespace ActionLib.UserInterface.Controls
{
	public class IconButton : ButtonBase
	{
		public IconButton(MovieClipResource resource)
			: base(resource)
		{
		}

		public DisplayObject icon
		{
			get { return getIcon(); }
		}

		public SpriteResource iconResource
		{
			set { setIconResource(value); }
		}
	}
}
