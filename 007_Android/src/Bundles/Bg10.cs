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
