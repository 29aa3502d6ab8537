// Stand-in for the ActionLib engine (headless): a single-style bitmap-font text label.
namespace ActionLib.Display
{
	public class TextLabel : TextBase
	{
		public TextLabel(string fontName, int fontSize)
			: base(fontName, fontSize)
		{
		}

		public TextLabel(DisplayContainer parent, int fontSize)
			: base(null, fontSize)
		{
			this.parent = parent;
		}

		public TextLabel(DisplayFont font)
			: base(font)
		{
		}

		public TextLabel(DisplayContainer parent, DisplayFont font)
			: base(font)
		{
			this.parent = parent;
		}
	}
}
