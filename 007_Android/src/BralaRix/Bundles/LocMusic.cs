/*
 * Defines the music tracks for a location: the location theme, the win and fail tracks, and one
 * track for each of three weapons.
 */
using ActionLib.Engine.Resources;


namespace BralaRix.Bundles {
public class LocMusic : ContentBundle {
	public static readonly MusicResource level_win = new MusicResource("music/level_win");
	public static readonly MusicResource level_fail = new MusicResource("music/level_fail");
	public static readonly MusicResource location = new MusicResource("music/location");
	public static readonly MusicResource weapon_rock = new MusicResource("music/weapon_rock");
	public static readonly MusicResource weapon_shaman = new MusicResource("music/weapon_shaman");
	public static readonly MusicResource weapon_ninja = new MusicResource("music/weapon_ninja");
	/// <summary>
	/// Only the location theme is listed here; the win, fail and weapon tracks are used through
	/// their own fields.
	/// </summary>
	public static readonly MusicResource[] LIST = new MusicResource[]{location};

	public LocMusic() {
	
	}
}
}
