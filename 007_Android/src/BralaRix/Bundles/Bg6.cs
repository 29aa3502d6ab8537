/*
 * Holds the "bg/Bg6/" assets as static read-only fields: one movie clip and nine sprites. Each
 * path repeats the field name as its last segment, so renaming a field does not change which asset
 * it names.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg6 : ContentBundle{
		/// <summary>
		/// back6 is the only movie clip here; every later field is a sprite.
		/// </summary>
		public static readonly MovieClipResource back6 = new MovieClipResource("bg/Bg6/back6");

		public static readonly SpriteResource bg6_e = new SpriteResource("bg/Bg6/bg6_e");

		public static readonly SpriteResource bg6_e1 = new SpriteResource("bg/Bg6/bg6_e1");

		public static readonly SpriteResource bg6_e2 = new SpriteResource("bg/Bg6/bg6_e2");

		public static readonly SpriteResource bg6_e3 = new SpriteResource("bg/Bg6/bg6_e3");

		public static readonly SpriteResource bg6_e4 = new SpriteResource("bg/Bg6/bg6_e4");

		public static readonly SpriteResource bg6_e5 = new SpriteResource("bg/Bg6/bg6_e5");

		public static readonly SpriteResource bg6_e6 = new SpriteResource("bg/Bg6/bg6_e6");

		public static readonly SpriteResource bg6_e7 = new SpriteResource("bg/Bg6/bg6_e7");

		public static readonly SpriteResource bg6_e8 = new SpriteResource("bg/Bg6/bg6_e8");

		/// <summary>
		/// The constructor only chains to ContentBundle's parameterless constructor.
		/// </summary>
		public Bg6 () {
		}

	}

}
