/*
 * Builds a compact notice from CommonBundle.mcNotificationDialog: a 480 by 114 panel holding one
 * 440 by 62 text field and no buttons. The text is vertically centred, white with an opaque blue
 * shadow, and auto-scaled, leaving 52 pixels of panel height around the field.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;

namespace BralaRix.Bundles
{
	public class McNotificationDialog : AppControl
	{
		public Slice9Panel mcBack;
		public TextField txtDescription;
		public McNotificationDialog() :
			base(CommonBundle.mcNotificationDialog)
		{		
		}
		public McNotificationDialog(MovieClipResource res) :
			base(res)
		{				
		}
		/// <summary>
		/// Runs the default constructor, then attaches parent.
		/// </summary>
		public McNotificationDialog(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}
		protected override DisplayObject[] constructInstances()
		{
			return new DisplayObject[]
			{			
				mcBack = new Slice9Panel(CommonBundle.dialog_panel)
				{
					name = "mcBack",
					size = new Vector2(480f, 114f),
				},			
				txtDescription = new TextField("VAG Rounded LT CYR Black", 28)
				{
					name = "txtDescription",
					text = "Warning![am][f]\nfdgdfgdfg\n",
					textColor = new Color(255, 255, 255, 255),
					hAlignment = HAlign.Center,
					vAlignment = VAlign.Middle,
					autoScaleToFit = true,
					size = new Vector2(440f, 62f),
					shadowColor = new Color(0, 109, 187, 255),
					shadowOffset = new Vector2(1f, 1f),
				}
			};
		}
	}
}
