/*
 * Variant of McPauseTipsPanel built from the mcPauseTipsPanelPh resource. It rebuilds the same
 * three children into the inherited fields; the only difference from the base panel is the
 * description font size, which rises from 21 to 26.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;

using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McPauseTipsPanelPh : McPauseTipsPanel
	{
		public McPauseTipsPanelPh() : base(LocBundle.mcPauseTipsPanelPh)
		{
		}
		
		public McPauseTipsPanelPh( MovieClipResource res ) : base( res )
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor, so mcPauseTipsPanelPh is used before parent is
		/// set.
		/// </summary>
		public McPauseTipsPanelPh( DisplayContainer parent ) : this()
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Replaces the base method rather than calling it, so a change to the base panel's
		/// children must be copied here to keep both panels alike.
		/// </summary>
		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] items = new DisplayObject[3];
			items[0] = mcCloud = new ActionLib.Display.Sprite(CommonBundle.tips_panel_cloud) { name = "mcCloud" };
			items[1] = txtDescription = new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 26) { name = "txtDescription", text = "Match ballon \nof the same color!\n\n", textColor = new Microsoft.Xna.Framework.Color(147, 210, 255, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(400, 118) };
			items[2] = mcTips = new ActionLib.Display.MovieClip(LocBundle.pauseTips) { name = "mcTips" };
			return items; 
		}
	}
}
