/*
 * Defines the new-element tip panel: the new_element_effect animation, a white description text
 * field and an McElementCaption child, each held in a public field. The fields are filled when the
 * base class calls constructInstances. The caption is built through its own parameterless
 * constructor, so its resource comes from McElementCaption.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;

using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McTipPanel : ActionLib.Display.MovieClip
	{
		public ActionLib.Display.MovieClip mcEffect;
		public ActionLib.Display.TextField txtDescription;
		public BralaRix.Bundles.McElementCaption mcCaption;


		public McTipPanel() : base(LocBundle.mcTipPanel)
		{
		}
		
		/// <summary>
		/// Lets McTipPanelPh pass its own resource while keeping the same fields.
		/// </summary>
		public McTipPanel( MovieClipResource res ) : base( res )
		{
		}

		public McTipPanel( DisplayContainer parent ) : this()
		{
			this.parent = parent;
		}
		
		protected override DisplayObject[] constructInstances()
		{
			DisplayObject[] items = new DisplayObject[3];
			items[0] = mcEffect = new ActionLib.Display.MovieClip(LocBundle.new_element_effect) { name = "mcEffect" };
			// Size 21 text in a 600 by 73 box, centered horizontally and anchored to the top.
			items[1] = txtDescription = new ActionLib.Display.TextField("VAG Rounded LT CYR Black", 21) { name = "txtDescription", text = "Its very hard feature\nfor pop ballon\n", textColor = new Microsoft.Xna.Framework.Color(255, 255, 255, 255), hAlignment = ActionLib.Display.HAlign.Center, vAlignment = ActionLib.Display.VAlign.Top, size = new Microsoft.Xna.Framework.Vector2(600, 73) };
			items[2] = mcCaption = new BralaRix.Bundles.McElementCaption() { name = "mcCaption" };
			return items; 
		}
	}
}
