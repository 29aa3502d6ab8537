/*
 * Lists the "bg/Bg5/" assets as static read-only fields: one movie clip plus sprites numbered e1
 * to e7. Code then refers to them as Bg5 members instead of raw path strings.
 */
using ActionLib.Engine.Resources;

namespace BralaRix.Bundles
{
	public class Bg5 : ContentBundle{
		public static readonly MovieClipResource back5 = new MovieClipResource("bg/Bg5/back5");

		public static readonly SpriteResource bg5_e1 = new SpriteResource("bg/Bg5/bg5_e1");

		public static readonly SpriteResource bg5_e2 = new SpriteResource("bg/Bg5/bg5_e2");

		public static readonly SpriteResource bg5_e3 = new SpriteResource("bg/Bg5/bg5_e3");

		public static readonly SpriteResource bg5_e4 = new SpriteResource("bg/Bg5/bg5_e4");

		public static readonly SpriteResource bg5_e5 = new SpriteResource("bg/Bg5/bg5_e5");

		public static readonly SpriteResource bg5_e6 = new SpriteResource("bg/Bg5/bg5_e6");

		public static readonly SpriteResource bg5_e7 = new SpriteResource("bg/Bg5/bg5_e7");

		/// <summary>
		/// The body is left empty because the static fields need no instance.
		/// </summary>
		public Bg5 () {
		}

	}

}
