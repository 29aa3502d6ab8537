using ActionLib;
using ActionLib.Engine.TimeMachines;
using ActionLib.Engine.Animations;
using ActionLib.Engine.Resources;
using ActionLib.Falls;
using ActionLib.Falls.Actions;
using ActionLib.Falls.Animations;
using ActionLib.Falls.Entities;
using ActionLib.Falls.Spells;
using ActionLib.Falls.UI;
using ActionLib.Falls.UI.Labels;
using ActionLib.Falls.UI.Templates;
using ActionLib.Falls.UI.Templates.Priests;
using ActionLib.Falls.UI.Specific;
using BralaRix.Effects;
using BralaRix.Effects.PostFXs;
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
