// Stand-in for the ActionLib engine (headless): a bitmap font; the placeholder font has every character.
namespace ActionLib.Engine.Resources
{
	public class FontResource : IResource
	{
		public FontResource(string path)
		{
			this.path = path;
		}

		public string path { get; private set; }

		public bool hasAllChars(string text)
		{
			return true;
		}
	}
}
