// Stand-in for the ActionLib engine (headless): the custom font text fields use unless they ignore it.
namespace ActionLib.Engine.Resources
{
	public static class FontManager
	{
		public static FontResource customFont;
	}
}
