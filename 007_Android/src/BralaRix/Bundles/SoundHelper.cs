/*
 * Provides extension methods that send a SoundResource to a playback channel. playUi goes to
 * SoundPlayer.instance, and the others go to AppContext.app.media. Only the single-sound methods
 * take a loop flag; the random methods never loop.
 */
using System;
using ActionLib.Engine.Resources;
using ActionLib.Engine.Media;
using BralaRix.Abstracts;
using ActionLib.Common.Utils;


namespace BralaRix.Bundles {
public static class SoundHelper {
	public static void playUi(this SoundResource resource) {
		SoundPlayer.instance.play(resource, -1, 0, false);
	}
	
	public static void playShort(this SoundResource resource, bool loop=false) {
		AppContext.app.media.shortEffects.play(resource, -1, 0, loop);
	}

	public static void playLong(this SoundResource resource, bool loop=false) {
		AppContext.app.media.longEffects.play(resource, -1, 0, loop);
	}

	public static void playPersistent(this SoundResource resource, bool loop=false) {
		AppContext.app.media.persistentEffects.play(resource, -1, 0, loop);
	}
	
	public static void fadeOutAndStop(this SoundResource resource) {
		AppContext.app.media.fadeOutAndStop(resource);
	}

	/// <summary>
	/// Does nothing for an empty array; otherwise plays one entry, chosen by getRandomItem, on the
	/// short effects channel.
	/// </summary>
	public static void playShortRandom(this SoundResource[] resources) {
		if (resources.Length>0) {
			AppContext.app.media.shortEffects.play(resources.getRandomItem(), -1, 0, false);
		}
	}

	public static void playLongRandom(this SoundResource[] resources) {
		if (resources.Length>0) {
			AppContext.app.media.longEffects.play(resources.getRandomItem(), -1, 0, false);
		}
	}
}
}
