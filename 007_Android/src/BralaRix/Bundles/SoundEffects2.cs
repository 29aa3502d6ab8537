/*
 * Defines a second set of sound effects, each created by its own create, which matches
 * SoundEffects.create. SoundEffects reads the isLoaded state of effect_electric_01 and
 * super_formed_2 from this class. From that state it chooses between its full arrays and its
 * fallback arrays, so this set can be missing at play time without breaking those arrays.
 */
using ActionLib.Engine.Resources;


namespace BralaRix.Bundles {
public class SoundEffects2 : ContentBundle {
	public static readonly SoundResource light_continue = create("sounds/light_continue");
	public static readonly SoundResource possible_fail = create("sounds/possible_fail");
	public static readonly SoundResource gray_pirate_balloon = create("sounds/gray_pirate_balloon");
	public static readonly SoundResource clown_match = create("sounds/clown_match");
	public static readonly SoundResource dbonus_2 = create("sounds/dbonus_2");
	public static readonly SoundResource weapon_meteorite = create("sounds/weapon_meteorite");
	public static readonly SoundResource weapon_meteorite_small = create("sounds/weapon_meteorite_small");
	public static readonly SoundResource pirate_balloons_out = create("sounds/pirate_balloons_out");
	public static readonly SoundResource weapon_falls = create("sounds/weapon_falls");
	public static readonly SoundResource weapon_falls_down = create("sounds/weapon_falls_down");
	public static readonly SoundResource alarm = create("sounds/alarm");
	public static readonly SoundResource heartbeat_continue = create("sounds/heartbeat_continue");
	/// <summary>
	/// SoundEffects checks isLoaded on this entry alone to decide whether both electric sounds here
	/// go into effect_electric.
	/// </summary>
	public static readonly SoundResource effect_electric_01 = create("sounds/effect_electric_01");
	public static readonly SoundResource effect_electric_02 = create("sounds/effect_electric_02");
	public static readonly SoundResource rope_cut = create("sounds/rope_cut");
	/// <summary>
	/// SoundEffects.super_formed_array includes this sound only when it is loaded, and otherwise
	/// plays super_formed_1 twice in its place.
	/// </summary>
	public static readonly SoundResource super_formed_2 = create("sounds/super_formed_2");
	public static readonly SoundResource weapon_plane = create("sounds/weapon_plane");

	public static SoundResource create(string path, int maxSounds=1) {
		return new SoundResource(path, maxSounds);
	}

	public SoundEffects2() {

	}
}
}
