/*
 * Defines the common music tracks by path. LIST holds only the private menu track, so the three
 * public clips are reachable only through their own fields.
 */
using ActionLib.Engine.Resources;


namespace BralaRix.Bundles {
public class CommonMusic : ContentBundle {
	public static readonly MusicResource level_win_animation_arier = new MusicResource("music/level_win_animation_arier");
	public static readonly MusicResource level_lost_animation_arier = new MusicResource("music/level_lost_animation_arier");
	public static readonly MusicResource cloud_opened = new MusicResource("music/cloud_opened");
	private static readonly MusicResource menu = new MusicResource("music/menu");
	public static readonly MusicResource[] LIST = new MusicResource[]{menu};

	public CommonMusic() {

	}
}
}
