/*
 * Collects assets from several folders instead of one: "ui/", "characters/", "location/" and
 * "tutorial/", each followed by "Common2Bundle/" and the field's own name. Three entries are
 * MovieClipResources (tutorial_clip, w_lightning_char and w_shaman_char), and the other twelve are
 * SpriteResources. All fifteen are static read-only fields, created once with the type and shared
 * by every instance.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Common2Bundle : ContentBundle{
		public static readonly SpriteResource blik_e = new SpriteResource("ui/Common2Bundle/blik_e");

		/// <summary>
		/// The box_el sprites sit under "characters/", not "ui/". The folder prefix is chosen per
		/// field, so a field's path must be read rather than inferred from its name.
		/// </summary>
		public static readonly SpriteResource box_el1 = new SpriteResource("characters/Common2Bundle/box_el1");

		public static readonly SpriteResource box_el2 = new SpriteResource("characters/Common2Bundle/box_el2");

		public static readonly SpriteResource icon_heart_buy_dialog = new SpriteResource("ui/Common2Bundle/icon_heart_buy_dialog");

		public static readonly SpriteResource icon_replay = new SpriteResource("ui/Common2Bundle/icon_replay");

		public static readonly SpriteResource play_icon = new SpriteResource("location/Common2Bundle/play_icon");

		public static readonly SpriteResource play_panel = new SpriteResource("location/Common2Bundle/play_panel");

		public static readonly SpriteResource tutorial_arrow = new SpriteResource("tutorial/Common2Bundle/tutorial_arrow");

		public static readonly SpriteResource tutorial_char = new SpriteResource("tutorial/Common2Bundle/tutorial_char");

		/// <summary>
		/// Among the tutorial assets, only this one is a movie clip; tutorial_arrow and
		/// tutorial_char are sprites.
		/// </summary>
		public static readonly MovieClipResource tutorial_clip = new MovieClipResource("tutorial/Common2Bundle/tutorial_clip");

		public static readonly MovieClipResource w_lightning_char = new MovieClipResource("characters/Common2Bundle/w_lightning_char");

		/// <summary>
		/// This is a SpriteResource even though its neighbour w_lightning_char is a
		/// MovieClipResource. The resource type is set per field, not by name.
		/// </summary>
		public static readonly SpriteResource w_lightning_char_anim = new SpriteResource("characters/Common2Bundle/w_lightning_char_anim");

		public static readonly MovieClipResource w_shaman_char = new MovieClipResource("characters/Common2Bundle/w_shaman_char");

		/// <summary>
		/// The shaman's two hands are separate sprites, kept next to the w_shaman_char movie clip
		/// under the same "characters/" folder.
		/// </summary>
		public static readonly SpriteResource w_shaman_left_hand = new SpriteResource("characters/Common2Bundle/w_shaman_left_hand");

		public static readonly SpriteResource w_shaman_right_hand = new SpriteResource("characters/Common2Bundle/w_shaman_right_hand");

		/// <summary>
		/// The constructor only chains to ContentBundle's parameterless constructor; every asset is
		/// static.
		/// </summary>
		public Common2Bundle () {
		}

	}

}
