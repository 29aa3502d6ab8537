/*
 * Builds a movie clip from the LevelMapBundle closed-point resource and supplies its two child
 * sprites, a hit-area sprite and a background sprite, keeping a reference to each in a public
 * field named after it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	public class McClosedPoint : ActionLib.Display.MovieClip
	{
		public ActionLib.Display.Sprite mcHitArea;
		public ActionLib.Display.Sprite mcBack;

		public McClosedPoint()
			: base(LevelMapBundle.mcClosedPoint)
		{
		}

		public McClosedPoint (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor, so the default closed-point resource is used,
		/// then stores the given container as parent.
		/// </summary>
		public McClosedPoint (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[2];

			mcHitArea = new ActionLib.Display.Sprite (CommonBundle.pixel);

			mcHitArea.name = "mcHitArea";

			instances [0] = mcHitArea;

			mcBack = new ActionLib.Display.Sprite (CommonBundle.wp_back_closed);

			mcBack.name = "mcBack";

			instances [1] = mcBack;

			return instances;
		}
	}
}
