/*
 * Declares the "bg/Bg4/" assets as static read-only fields: one movie clip and five sprites, each
 * named after the last segment of its path.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg4 : ContentBundle{
		public static readonly MovieClipResource back4 = new MovieClipResource("bg/Bg4/back4");

		public static readonly SpriteResource bg4_e = new SpriteResource("bg/Bg4/bg4_e");

		public static readonly SpriteResource bg4_e1 = new SpriteResource("bg/Bg4/bg4_e1");

		public static readonly SpriteResource bg4_e2 = new SpriteResource("bg/Bg4/bg4_e2");

		public static readonly SpriteResource bg4_e3 = new SpriteResource("bg/Bg4/bg4_e3");

		public static readonly SpriteResource bg4_e4 = new SpriteResource("bg/Bg4/bg4_e4");

		/// <summary>
		/// The body is empty; creating an instance adds no state.
		/// </summary>
		public Bg4 () {
		}

	}

}
