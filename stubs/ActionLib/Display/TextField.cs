// Stand-in for the ActionLib engine (headless): a text field (system font).
namespace ActionLib.Display
{
	public class TextField : TextBase
	{
		public TextField(string fontName, int fontSize)
			: base(fontName, fontSize)
		{
		}

		public TextField(int fontSize)
			: base(null, fontSize)
		{
		}

		public TextField(DisplayContainer parent, int fontSize)
			: base(null, fontSize)
		{
			this.parent = parent;
		}
	}
}
