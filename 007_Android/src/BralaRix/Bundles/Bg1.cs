/*
 * Declares one movie-clip resource and ten sprite resources as static read-only fields. Every path
 * sits under "bg/Bg1/" and ends in the field's own name, so callers use members such as Bg1.bg1_e5
 * instead of path strings.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg1 : ContentBundle{
		public static readonly MovieClipResource back1 = new MovieClipResource("bg/Bg1/back1");

		public static readonly SpriteResource bg1_e0 = new SpriteResource("bg/Bg1/bg1_e0");

		public static readonly SpriteResource bg1_e10 = new SpriteResource("bg/Bg1/bg1_e10");

		public static readonly SpriteResource bg1_e2 = new SpriteResource("bg/Bg1/bg1_e2");

		public static readonly SpriteResource bg1_e3 = new SpriteResource("bg/Bg1/bg1_e3");

		public static readonly SpriteResource bg1_e4 = new SpriteResource("bg/Bg1/bg1_e4");

		public static readonly SpriteResource bg1_e5 = new SpriteResource("bg/Bg1/bg1_e5");

		public static readonly SpriteResource bg1_e6 = new SpriteResource("bg/Bg1/bg1_e6");

		public static readonly SpriteResource bg1_e7 = new SpriteResource("bg/Bg1/bg1_e7");

		public static readonly SpriteResource bg1_e8 = new SpriteResource("bg/Bg1/bg1_e8");

		public static readonly SpriteResource bg1_e9 = new SpriteResource("bg/Bg1/bg1_e9");

		/// <summary>
		/// The constructor only chains to ContentBundle's parameterless constructor. The static
		/// fields are created with the type, not per instance, so every Bg1 object shares them.
		/// </summary>
		public Bg1 () {
		}

	}

}
