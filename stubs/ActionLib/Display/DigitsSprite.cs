// Stand-in for the ActionLib engine (headless): a number drawn with one sprite frame a character; measured, not drawn.
using System.Text;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.Display
{
	public class DigitsSprite : DisplayObject
	{
		public readonly StringBuilder textBuilder = new StringBuilder();
		public int charDistance;

		private readonly SpriteResource _resource;

		public DigitsSprite(SpriteResource resource)
		{
			_resource = resource;
		}

		public float textWidth
		{
			get { return textBuilder.Length == 0 ? 0 : textBuilder.Length * (_resource.width + charDistance) - charDistance; }
		}

		public Vector2 textSize
		{
			get { return new Vector2(textWidth, textBuilder.Length == 0 ? 0 : _resource.height); }
		}

		protected override Rectangle contentBounds
		{
			get
			{
				var s = textSize;
				return new Rectangle(0, 0, (int)s.X, (int)s.Y);
			}
		}
	}
}
