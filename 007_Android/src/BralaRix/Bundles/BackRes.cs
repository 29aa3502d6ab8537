using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	/// <summary>
	/// Full-screen backgrounds, each loaded by the screens that show it.
	/// </summary>
	public static class BackRes
	{
		/// <summary>
		/// Each background is one static instance. The common bundle below holds level_map and
		/// back_01, so loading it covers those two. back_02 to back_04 stay separate.
		/// </summary>
		public static readonly SpriteResource main_menu = new SpriteResource("back/main_menu");
		public static readonly SpriteResource level_map = new SpriteResource("back/level_map");
		public static readonly SpriteResource back_01 = new SpriteResource("back/back_01");
		public static readonly SpriteResource back_02 = new SpriteResource("back/back_02");
		public static readonly SpriteResource back_03 = new SpriteResource("back/back_03");
		public static readonly SpriteResource back_04 = new SpriteResource("back/back_04");

		/// <summary>
		/// The backgrounds that more than one screen shows (intro, level map, first season).
		/// </summary>
		public static readonly ResourceBundle common = new ResourceBundle("backCommon")
			.addResource(level_map)
			.addResource(back_01);
	}
}
