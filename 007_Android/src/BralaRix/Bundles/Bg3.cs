/*
 * Groups the "bg/Bg3/" assets as static read-only fields: one movie clip and seven sprites. Each
 * is created once, when the type initializes, rather than per instance.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg3 : ContentBundle{
		public static readonly MovieClipResource back3 = new MovieClipResource("bg/Bg3/back3");

		public static readonly SpriteResource bg3_e = new SpriteResource("bg/Bg3/bg3_e");

		public static readonly SpriteResource bg3_e1 = new SpriteResource("bg/Bg3/bg3_e1");

		public static readonly SpriteResource bg3_e3 = new SpriteResource("bg/Bg3/bg3_e3");

		public static readonly SpriteResource bg3_e4 = new SpriteResource("bg/Bg3/bg3_e4");

		public static readonly SpriteResource bg3_e5 = new SpriteResource("bg/Bg3/bg3_e5");

		public static readonly SpriteResource bg3_e6 = new SpriteResource("bg/Bg3/bg3_e6");

		public static readonly SpriteResource bg3_e7 = new SpriteResource("bg/Bg3/bg3_e7");

		/// <summary>
		/// Nothing is set up per instance; the constructor only chains to ContentBundle's
		/// parameterless constructor.
		/// </summary>
		public Bg3 () {
		}

	}

}
