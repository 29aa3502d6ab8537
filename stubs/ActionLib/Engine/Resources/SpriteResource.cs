// Stand-in for the ActionLib engine (headless): a sprite's art: one blank 64x64 placeholder frame.
using ActionLib.Display;

namespace ActionLib.Engine.Resources
{
	public class SpriteResource : DisplayObjectResource
	{
		public readonly SheetFrame[] frames = { SheetFrame.placeholder };

		public SpriteResource(string path)
			: base(path)
		{
		}

		public float width
		{
			get { return frames[0].width; }
		}

		public float height
		{
			get { return frames[0].height; }
		}

		public override DisplayObject createDisplayObject(DisplayContainer parent = null)
		{
			return new Sprite(parent, this);
		}

		public override DisplayObject getFromPool()
		{
			return Sprite.getFromPool(this);
		}
	}
}
