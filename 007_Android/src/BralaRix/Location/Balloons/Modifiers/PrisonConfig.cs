/*
 * Holds a prison variant's clips: the idle set that PrisonModifier picks from at random, plus the
 * two free clips that reach PrisonFreeChar.create through the config.
 */
using ActionLib.Engine.Resources;
using BralaRix.Bundles;

namespace BralaRix.Location.Balloons.Modifiers
{
	public class PrisonConfig
	{
		public static readonly PrisonConfig BOY = new PrisonConfig
		{
			animRes = new[] { LocBundle.prison_anim1, LocBundle.prison_anim2 },
			freeUpRes = LocBundle.prison_free1,
			freeDownRes = LocBundle.prison_free2
		};

		public static readonly PrisonConfig GIRL = new PrisonConfig
		{
			animRes = new[] { LocBundle.prison_anim1_g, LocBundle.prison_anim2_g },
			freeUpRes = LocBundle.prison_free1_g,
			freeDownRes = LocBundle.prison_free2_g
		};

		public MovieClipResource[] animRes;

		public MovieClipResource freeUpRes;

		public MovieClipResource freeDownRes;
	}
}
