// Stand-in for the ActionLib engine (headless): a sound effects channel; it keeps its state, nothing is heard.
using System.Collections.Generic;
using ActionLib.Engine.Resources;

namespace ActionLib.Engine.Media
{
	public class SoundPlayer
	{
		public static readonly SoundPlayer instance = new SoundPlayer("default", 8);

		public readonly string name;
		public readonly int maxSounds;
		public bool muted;

		private readonly List<SoundResource> _playing = new List<SoundResource>();

		public SoundPlayer(string name, int maxSounds)
		{
			this.name = name;
			this.maxSounds = maxSounds;
		}

		public bool isPaused { get; private set; }

		// Only looping sounds stay playing: a sound that plays once ends at once.
		public void play(SoundResource resource, int duration = -1, int delay = 0, bool loop = false)
		{
			if (resource != null && loop && !_playing.Contains(resource))
			{
				_playing.Add(resource);
			}
		}

		public bool isPlaying(SoundResource resource)
		{
			return _playing.Contains(resource);
		}

		public void fadeOutAndStop(SoundResource resource, int duration)
		{
			_playing.Remove(resource);
		}

		public void fadeOutAndStopAll(int duration)
		{
			stopAll();
		}

		public void stopAll()
		{
			_playing.Clear();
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
