/*
 * Declares two static read-only resource handles for background 11, a movie clip and a sprite,
 * each created once from a path under bg/Bg11.
 */
using ActionLib;
using ActionLib.Engine.Resources;
using BralaRix.Effects;
using BralaRix.Effects.Particles;

namespace BralaRix.Bundles
{
	public class Bg11 : ContentBundle
	{
		/// <summary>
		/// back11
		/// </summary>
		public static readonly MovieClipResource back11 = new MovieClipResource("bg/Bg11/back11");

		/// <summary>
		/// bg11_e
		/// </summary>
		public static readonly SpriteResource bg11_e = new SpriteResource("bg/Bg11/bg11_e");
		
	}
}
