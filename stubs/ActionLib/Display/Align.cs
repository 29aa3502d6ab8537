// Stand-in for the ActionLib engine (headless): text and layout alignment, under both spellings the game uses.
namespace ActionLib.Display
{
	public enum HAlign
	{
		Left,
		Center,
		Right,
		LEFT = Left,
		CENTER = Center,
		RIGHT = Right
	}

	public enum VAlign
	{
		Top,
		Middle,
		Bottom,
		TOP = Top,
		MIDDLE = Middle,
		CENTER = Middle,
		BOTTOM = Bottom
	}
}
