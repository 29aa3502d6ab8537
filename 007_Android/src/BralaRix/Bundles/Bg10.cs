/*
 * Declares two static read-only resource handles for background 10, a movie clip and a sprite,
 * each created once from a path under bg/Bg10.
 */
using ActionLib;
using ActionLib.Engine.Resources;
using BralaRix.Effects;
using BralaRix.Effects.Particles;

namespace BralaRix.Bundles
{
	public class Bg10 : ContentBundle
	{
		/// <summary>
		/// back10
		/// </summary>
		public static readonly MovieClipResource back10 = new MovieClipResource("bg/Bg10/back10");

		/// <summary>
		/// bg10_e
		/// </summary>
		public static readonly SpriteResource bg10_e = new SpriteResource("bg/Bg10/bg10_e");
		
	}
}
