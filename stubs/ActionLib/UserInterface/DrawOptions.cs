// Stand-in for the ActionLib engine (headless): drawing options of a graphics device; nothing is drawn here.
using Microsoft.Xna.Framework.Graphics;

namespace ActionLib.UserInterface
{
	public static class DrawOptions
	{
		public static void initialize(GraphicsDevice device)
		{
		}
	}
}
