// Stand-in for the ActionLib engine (headless): one frame of a sprite sheet; here a blank 64x64 placeholder with no texture.
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace ActionLib.Engine.Resources
{
	public class SheetFrame
	{
		public const int PLACEHOLDER_SIZE = 64;

		public static readonly SheetFrame placeholder = new SheetFrame();

		public readonly Texture2D texture = null;
		public readonly Rectangle textureBounds = new Rectangle(0, 0, PLACEHOLDER_SIZE, PLACEHOLDER_SIZE);
		public readonly Point textureAnchor = Point.Zero;
		public readonly float textureScale = 1f;

		public float width
		{
			get { return textureBounds.Width * textureScale; }
		}

		public float height
		{
			get { return textureBounds.Height * textureScale; }
		}
	}
}
