// Stand-in for the ActionLib engine (headless): a picture made from image bytes (an avatar); it keeps the bytes, shows nothing.
namespace ActionLib.Display
{
	public class DataSprite : BoxObject
	{
		public byte[] data;
	}
}
