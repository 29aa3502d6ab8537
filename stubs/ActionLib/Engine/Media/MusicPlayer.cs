// Stand-in for the ActionLib engine (headless): the music channel; it keeps its state (list, volume, mute), nothing is heard.
using ActionLib.Engine.Resources;

namespace ActionLib.Engine.Media
{
	public class MusicPlayer
	{
		public bool muted;
		public float volume = 1f;
		public float defaultVolume = 1f;

		public MusicResource[] currentMusicList { get; private set; }

		public MusicResource currentMusic { get; private set; }

		public bool isLooping { get; private set; }

		public void play(MusicResource music, bool loop = true, int fadeInDuration = 0, float volume = -1f)
		{
			play(new[] { music }, loop, fadeInDuration, volume);
		}

		public void play(MusicResource[] list, bool loop = true, int fadeInDuration = 0, float volume = -1f)
		{
			currentMusicList = list;
			currentMusic = list != null && list.Length > 0 ? list[0] : null;
			isLooping = loop;
			this.volume = volume >= 0 ? volume : defaultVolume;
		}

		// A track played once ends at once: the current list stays.
		public void playOnce(MusicResource music, bool force = false)
		{
		}

		public void stop()
		{
			currentMusicList = null;
			currentMusic = null;
		}

		public void fadeVolume(int duration = 0)
		{
			volume = 0;
		}

		public void restoreVolume(int duration = 0)
		{
			volume = defaultVolume;
		}
	}
}
