/*
 * Builds a map avatar control from three named sprites, a back image, a box border and a box tail,
 * placed at slots 0 to 2 and kept in public fields.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ActionLib.Engine;
using ActionLib.Display;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;

namespace BralaRix.Bundles
{
	/// <summary>
	/// Unlike the other clips here, it derives from BralaRix.Abstracts.AppControl rather than
	/// MovieClip, yet its constructors pass a MovieClipResource to the base in the same way.
	/// </summary>
	public class McMapAvatar : BralaRix.Abstracts.AppControl
	{
		public ActionLib.Display.Sprite mcBack;
		public ActionLib.Display.Sprite mcBorder;
		public ActionLib.Display.Sprite mcTail;

		public McMapAvatar()
			: base(LevelMapBundle.mcMapAvatar)
		{
		}

		public McMapAvatar (ActionLib.Engine.Resources.MovieClipResource res)
			: base (res)
		{
		}

		public McMapAvatar (ActionLib.Display.DisplayContainer parent)
			: this ()
		{
			this.parent = parent;
		}

		protected override ActionLib.Display.DisplayObject[] constructInstances ()
		{
			var instances = new ActionLib.Display.DisplayObject[3];

			mcBack = new ActionLib.Display.Sprite (CommonBundle.avatar_back);

			mcBack.name = "mcBack";

			instances [0] = mcBack;

			mcBorder = new ActionLib.Display.Sprite (LevelMapBundle.fb_box);

			mcBorder.name = "mcBorder";

			instances [1] = mcBorder;

			mcTail = new ActionLib.Display.Sprite (LevelMapBundle.fb_box_tail);

			mcTail.name = "mcTail";

			instances [2] = mcTail;

			return instances;
		}
	}
}
