// Stand-in for the ActionLib engine (headless): a button drawn by its frames, with an icon.
using ActionLib.Engine.Resources;

namespace ActionLib.UserInterface.Controls
{
	public class FrameButton : ButtonBase
	{
		public FrameButton(MovieClipResource resource)
			: base(resource)
		{
		}

		public IResource iconResource
		{
			get { return getIconResource(); }
			set { setIconResource(value); }
		}
	}
}
