// Stand-in for the ActionLib engine (headless): a panel with a caption (its first text child).
using ActionLib.Display;
using ActionLib.Engine.Resources;

namespace ActionLib.UserInterface.Controls
{
	public class TextPanel : ControlBase
	{
		public TextPanel(MovieClipResource resource)
			: base(resource)
		{
		}

		public TextBase textField
		{
			get { return getChildrenByType<TextBase>().Find(it => true); }
		}

		public string text
		{
			get { return textField != null ? textField.text : null; }
			set
			{
				if (textField != null)
				{
					textField.text = value;
				}
			}
		}
	}
}
