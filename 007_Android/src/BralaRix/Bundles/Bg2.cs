/*
 * Holds the "bg/Bg2/" assets as static read-only fields: one movie clip and fourteen sprites. Each
 * field is named after the last segment of its path, so code can reach an asset through the type,
 * e.g. Bg2.bg2_e5, without creating a Bg2.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg2 : ContentBundle{
		/// <summary>
		/// This is the only MovieClipResource in Bg2; every field after it is a SpriteResource.
		/// </summary>
		public static readonly MovieClipResource back2 = new MovieClipResource("bg/Bg2/back2");

		/// <summary>
		/// This sprite has no number after "_e", unlike the rest, but its field name and path
		/// segment still match exactly.
		/// </summary>
		public static readonly SpriteResource bg2_e = new SpriteResource("bg/Bg2/bg2_e");

		public static readonly SpriteResource bg2_e10 = new SpriteResource("bg/Bg2/bg2_e10");

		public static readonly SpriteResource bg2_e11 = new SpriteResource("bg/Bg2/bg2_e11");

		public static readonly SpriteResource bg2_e12 = new SpriteResource("bg/Bg2/bg2_e12");

		public static readonly SpriteResource bg2_e13 = new SpriteResource("bg/Bg2/bg2_e13");

		public static readonly SpriteResource bg2_e14 = new SpriteResource("bg/Bg2/bg2_e14");

		public static readonly SpriteResource bg2_e2 = new SpriteResource("bg/Bg2/bg2_e2");

		public static readonly SpriteResource bg2_e3 = new SpriteResource("bg/Bg2/bg2_e3");

		public static readonly SpriteResource bg2_e4 = new SpriteResource("bg/Bg2/bg2_e4");

		public static readonly SpriteResource bg2_e5 = new SpriteResource("bg/Bg2/bg2_e5");

		public static readonly SpriteResource bg2_e6 = new SpriteResource("bg/Bg2/bg2_e6");

		public static readonly SpriteResource bg2_e7 = new SpriteResource("bg/Bg2/bg2_e7");

		public static readonly SpriteResource bg2_e8 = new SpriteResource("bg/Bg2/bg2_e8");

		public static readonly SpriteResource bg2_e9 = new SpriteResource("bg/Bg2/bg2_e9");

		/// <summary>
		/// The body is empty because all assets are static, so an instance adds no per-object data
		/// of its own.
		/// </summary>
		public Bg2 () {
		}

	}

}
