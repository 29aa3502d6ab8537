/*
 * Holds the "bg/Bg8/" assets as static read-only fields: one movie clip and sprites numbered e1 to
 * e9. Each path's last segment equals its field name, e.g. bg8_e4 maps to "bg/Bg8/bg8_e4".
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg8 : ContentBundle{
		/// <summary>
		/// This is the only MovieClipResource in Bg8; every field after it is a SpriteResource.
		/// </summary>
		public static readonly MovieClipResource back8 = new MovieClipResource("bg/Bg8/back8");

		public static readonly SpriteResource bg8_e1 = new SpriteResource("bg/Bg8/bg8_e1");

		public static readonly SpriteResource bg8_e2 = new SpriteResource("bg/Bg8/bg8_e2");

		public static readonly SpriteResource bg8_e3 = new SpriteResource("bg/Bg8/bg8_e3");

		public static readonly SpriteResource bg8_e4 = new SpriteResource("bg/Bg8/bg8_e4");

		public static readonly SpriteResource bg8_e5 = new SpriteResource("bg/Bg8/bg8_e5");

		public static readonly SpriteResource bg8_e6 = new SpriteResource("bg/Bg8/bg8_e6");

		public static readonly SpriteResource bg8_e7 = new SpriteResource("bg/Bg8/bg8_e7");

		public static readonly SpriteResource bg8_e8 = new SpriteResource("bg/Bg8/bg8_e8");

		public static readonly SpriteResource bg8_e9 = new SpriteResource("bg/Bg8/bg8_e9");

		/// <summary>
		/// The body is empty because there is no per-instance state to set up.
		/// </summary>
		public Bg8 () {
		}

	}

}
