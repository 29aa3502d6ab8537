// Stand-in for the ActionLib engine (headless): a bitmap font with its colour and scale.
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public class DisplayFont
	{
		public FontResource resource;
		public Color color = Color.White;
		public float scale = 1f;
	}
}
