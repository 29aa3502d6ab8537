/*
 * Defines one option row from CommonBundle.mcNotificationsItem: a check box beside a 401 by 58
 * left-aligned, vertically centred text field. McNotificationOptions creates three of these, and
 * the fields are set only when constructInstances builds the array.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McNotificationsItem : MovieClip
	{
		public McCheckBox mcCheckBox;
		public TextField txtDescription;
		public McNotificationsItem() :
			base(CommonBundle.mcNotificationsItem)
		{		
		}
		public McNotificationsItem(MovieClipResource res) :
			base(res)
		{				
		}
		/// <summary>
		/// Runs the default constructor before setting parent.
		/// </summary>
		public McNotificationsItem(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}
		protected override DisplayObject[] constructInstances()
		{
			return new DisplayObject[]
			{			
				mcCheckBox = new McCheckBox()
				{
					name = "mcCheckBox",
				},			
				txtDescription = new TextField("VAG Rounded LT CYR Black", 26)
				{
					name = "txtDescription",
					text = "[am][f]\nDaily Bonus notifications\n",
					textColor = new Color(0, 109, 187, 255),
					hAlignment = HAlign.Left,
					vAlignment = VAlign.Middle,
					autoScaleToFit = true,
					size = new Vector2(401f, 58f),
				}
			};
		}
	}
}
