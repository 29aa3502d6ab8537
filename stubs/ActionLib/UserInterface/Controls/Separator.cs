// Stand-in for the ActionLib engine (headless): an empty control that keeps a space in a box.
using ActionLib.Display;

namespace ActionLib.UserInterface.Controls
{
	public class Separator : ControlBase
	{
		public Separator()
		{
		}

		public Separator(DisplayContainer parent)
			: base(parent)
		{
		}
	}
}
