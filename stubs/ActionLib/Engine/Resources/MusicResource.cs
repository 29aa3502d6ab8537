// Stand-in for the ActionLib engine (headless): a music track; never heard.
namespace ActionLib.Engine.Resources
{
	public class MusicResource : IResource
	{
		public MusicResource(string path)
		{
			this.path = path;
		}

		public string path { get; private set; }
	}
}
