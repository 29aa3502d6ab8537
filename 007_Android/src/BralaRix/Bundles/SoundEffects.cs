/*
 * Lists the game's sound effects, each created once by create when the type initializes. Some
 * groups are exposed as arrays for random playback through SoundHelper. Two properties return a
 * richer set when the matching SoundEffects2 sound is loaded, and a fallback built only from this
 * class's sounds otherwise. Static fields are set in text order, so an array field has to stay
 * below the fields it lists; if it moves above them, it captures null entries.
 */
using ActionLib.Engine.Resources;
using BralaRix.Bundles;


namespace BralaRix.Bundles {
public class SoundEffects : ContentBundle {
	public static readonly SoundResource level_complete_1_star = create("sounds/level_complete_1_star");
	public static readonly SoundResource level_complete_2_star = create("sounds/level_complete_2_star");
	public static readonly SoundResource level_complete_3_star = create("sounds/level_complete_3_star");
	public static readonly SoundResource dbonus = create("sounds/dbonus");
	/// <summary>
	/// Passes 2 as maxSounds to SoundResource, where most entries use the default of 1. The same
	/// applies to balloon_burst_2 and balloon_color_change.
	/// </summary>
	public static readonly SoundResource balloon_burst_1 = create("sounds/balloon_burst_1", 2);
	public static readonly SoundResource balloon_burst_2 = create("sounds/balloon_burst_2", 2);
	/// <summary>
	/// Checked on every access, not cached. When effect_electric_01 is loaded, the result holds
	/// effect_electric_01, effect_electric_02 and effect_electric_03; otherwise it holds three
	/// copies of effect_electric_03. The length is 3 either way.
	/// </summary>
	public static SoundResource[] effect_electric {
		get {
			return SoundEffects2.effect_electric_01.isLoaded ? _electric_full : _electric_simple;
		}
	}
	/// <summary>
	/// Declared after both burst sounds so it holds them rather than nulls; playShortRandom picks
	/// one of the two.
	/// </summary>
	public static readonly SoundResource[] balloon_burst = new SoundResource[]{balloon_burst_1, balloon_burst_2};
	public static readonly SoundResource balloon_color_change = create("sounds/balloon_color_change", 2);
	public static readonly SoundResource balloon_pin = create("sounds/balloon_pin");
	public static readonly SoundResource balloon_does_not_match = create("sounds/balloon_does_not_match");
	public static readonly SoundResource bomb = create("sounds/bomb");
	public static readonly SoundResource button = create("sounds/button");
	public static readonly SoundResource bonus_counter = create("sounds/bonus_counter");
	public static readonly SoundResource button_weapon = create("sounds/button_weapon");
	public static readonly SoundResource buy_shell = create("sounds/buy_shell");
	public static readonly SoundResource effect_after_buy = create("sounds/effect_after_buy");
	public static readonly SoundResource coin = create("sounds/coin");
	public static readonly SoundResource dynamic_balloon_burst = create("sounds/dynamic_balloon_burst");
	/// <summary>
	/// Has to stay above _electric_full and _electric_simple, which read this field while the type
	/// initializes.
	/// </summary>
	public static readonly SoundResource effect_electric_03 = create("sounds/effect_electric_03");
	/// <summary>
	/// Reading SoundEffects2 fields here makes SoundEffects2 initialize first, so these entries are
	/// real resources. Whether they are loaded is checked later, by effect_electric.
	/// </summary>
	private static readonly SoundResource[] _electric_full = new SoundResource[]{SoundEffects2.effect_electric_01, SoundEffects2.effect_electric_02, effect_electric_03};
	/// <summary>
	/// Repeats the one local sound three times, so a random pick from this fallback always plays
	/// effect_electric_03.
	/// </summary>
	private static readonly SoundResource[] _electric_simple = new SoundResource[]{effect_electric_03, effect_electric_03, effect_electric_03};
	public static readonly SoundResource effect_green_smoke = create("sounds/effect_green_smoke");
	public static readonly SoundResource effect_purple_wind = create("sounds/effect_purple_wind");
	public static readonly SoundResource effect_star_infects_balloon = create("sounds/effect_star_infects_balloon");
	public static readonly SoundResource effect_yellow_explosion = create("sounds/effect_yellow_explosion");
	public static readonly SoundResource helmet_falls = create("sounds/helmet_falls");
	public static readonly SoundResource hat_balloon_formed = create("sounds/hat_balloon_formed");
	public static readonly SoundResource hat_balloon_explosion = create("sounds/hat_balloon_explosion");
	public static readonly SoundResource ice_break = create("sounds/ice_break");
	public static readonly SoundResource flowers_fall = create("sounds/flowers_fall");
	public static readonly SoundResource lock_falls = create("sounds/lock_falls");
	public static readonly SoundResource super_formed_1 = create("sounds/super_formed_1");
	/// <summary>
	/// Works like effect_electric. The result is {super_formed_1, super_formed_2} when
	/// super_formed_2 is loaded, and otherwise {super_formed_1, super_formed_1}, so a random pick
	/// still gives super_formed_1 when the second sound is missing.
	/// </summary>
	public static SoundResource[] super_formed_array {
		get {
			return SoundEffects2.super_formed_2.isLoaded ? _super_formed_full : _super_formed_simple;
		}
	}
	private static readonly SoundResource[] _super_formed_full = new SoundResource[]{super_formed_1, SoundEffects2.super_formed_2};
	private static readonly SoundResource[] _super_formed_simple = new SoundResource[]{super_formed_1, super_formed_1};
	public static readonly SoundResource weapon_lightning = create("sounds/weapon_lightning");
	public static readonly SoundResource weapon_rocket_explode = create("sounds/weapon_rocket_explode");
	public static readonly SoundResource weapon_rocket_lunch = create("sounds/weapon_rocket_lunch");
	public static readonly SoundResource coin_result_screen = create("sounds/coin_result_screen");
	public static readonly SoundResource weapone_icon_appears = create("sounds/weapone_icon_appears");
	public static readonly SoundResource prison_free = create("sounds/prison_free");
	public static readonly SoundResource frog = create("sounds/frog");
	public static readonly SoundResource super_blue_1 = create("sounds/super_blue_1");
	public static readonly SoundResource super_blue_2 = create("sounds/super_blue_2");

	/// <summary>
	/// Single factory for every field here. maxSounds is 1 unless a caller passes a larger value,
	/// such as 2 for the balloon burst sounds.
	/// </summary>
	public static SoundResource create(string path, int maxSounds=1) {
		return new SoundResource(path, maxSounds);
	}

	public SoundEffects() {

	}
}
}
