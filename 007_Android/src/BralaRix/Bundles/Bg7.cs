/*
 * Declares the "bg/Bg7/" assets as static read-only fields: one movie clip and six sprites
 * numbered e1 to e6, all created once with the type.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg7 : ContentBundle{
		public static readonly MovieClipResource back7 = new MovieClipResource("bg/Bg7/back7");

		public static readonly SpriteResource bg7_e1 = new SpriteResource("bg/Bg7/bg7_e1");

		public static readonly SpriteResource bg7_e2 = new SpriteResource("bg/Bg7/bg7_e2");

		public static readonly SpriteResource bg7_e3 = new SpriteResource("bg/Bg7/bg7_e3");

		public static readonly SpriteResource bg7_e4 = new SpriteResource("bg/Bg7/bg7_e4");

		public static readonly SpriteResource bg7_e5 = new SpriteResource("bg/Bg7/bg7_e5");

		public static readonly SpriteResource bg7_e6 = new SpriteResource("bg/Bg7/bg7_e6");

		/// <summary>
		/// The body is empty; the assets live in static fields.
		/// </summary>
		public Bg7 () {
		}

	}

}
