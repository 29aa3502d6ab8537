// Stand-in for the ActionLib engine (headless): a sound effect; loaded with its bundle, never heard.
namespace ActionLib.Engine.Resources
{
	public class SoundResource : IResource
	{
		public readonly int maxSounds;

		public SoundResource(string path, int maxSounds)
		{
			this.path = path;
			this.maxSounds = maxSounds;
		}

		public string path { get; private set; }

		public bool isLoaded { get; internal set; }
	}
}
