/*
 * The smallest bundle here, with one movie clip and one sprite, both under "bg/Bg9/".
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg9 : ContentBundle{
		public static readonly MovieClipResource back9 = new MovieClipResource("bg/Bg9/back9");

		public static readonly SpriteResource bg9_e = new SpriteResource("bg/Bg9/bg9_e");

		public Bg9 () {
		}

	}

}
