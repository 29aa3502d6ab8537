// Stand-in for the ActionLib engine (headless): a sound effects channel; it keeps its state, nothing is heard.
using ActionLib.Engine.Resources;

namespace ActionLib.Engine.Media
{
	public class SoundPlayer
	{
		public static readonly SoundPlayer instance = new SoundPlayer("default", 8);

		public readonly string name;
		public readonly int maxSounds;
		public bool muted;

		public SoundPlayer(string name, int maxSounds)
		{
			this.name = name;
			this.maxSounds = maxSounds;
		}

		public bool isPaused { get; private set; }

		public void play(SoundResource resource, int duration = -1, int delay = 0, bool loop = false)
		{
		}

		public void fadeOutAndStop(SoundResource resource, int duration)
		{
		}

		public void fadeOutAndStopAll(int duration)
		{
		}

		public void stopAll()
		{
		}

		public void pauseAll()
		{
			isPaused = true;
		}

		public void resumeAll()
		{
			isPaused = false;
		}
	}
}
