/*
 * Builds a settings dialog from CommonBundle.mcNotificationOptions on the MovieClip base: a 480 by
 * 600 panel, a gold button, three option rows, a description field and a caption. Each row is
 * itself a clip that builds its own check box and text, so this class only holds references to the
 * rows and their children are reached through them.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;

namespace BralaRix.Bundles
{
	public class McNotificationOptions : MovieClip
	{
		public Slice9Panel mcBack;
		public McGoldButton btnOk;
		/// <summary>
		/// mcItems, mcRemind and mcNone are separate instances of the same row type; nothing in
		/// this class links their check boxes, so no exclusive choice among them is enforced here.
		/// </summary>
		public McNotificationsItem mcItems;
		public McNotificationsItem mcRemind;
		public McNotificationsItem mcNone;
		public TextField txtDescription;
		public TextField txtCaption;
		public McNotificationOptions() :
			base(CommonBundle.mcNotificationOptions)
		{		
		}
		public McNotificationOptions(MovieClipResource res) :
			base(res)
		{				
		}
		/// <summary>
		/// Chains to the default constructor before setting parent.
		/// </summary>
		public McNotificationOptions(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}
		protected override DisplayObject[] constructInstances()
		{
			// The caption is a TextField here, not a TextLabel, with no auto-scaling; its 400 by
			// 37 box matches the single-line captions elsewhere.
			return new DisplayObject[]
			{			
				mcBack = new Slice9Panel(CommonBundle.dialog_panel)
				{
					name = "mcBack",
					size = new Vector2(480f, 600f),
				},			
				btnOk = new McGoldButton()
				{
					name = "btnOk",
				},			
				mcItems = new McNotificationsItem()
				{
					name = "mcItems",
				},			
				mcRemind = new McNotificationsItem()
				{
					name = "mcRemind",
				},			
				mcNone = new McNotificationsItem()
				{
					name = "mcNone",
				},			
				txtDescription = new TextField("VAG Rounded LT CYR Black", 26)
				{
					name = "txtDescription",
					text = "description\ndescription\ndescription\n\n\n",
					textColor = new Color(9, 115, 193, 255),
					hAlignment = HAlign.Center,
					vAlignment = VAlign.Top,
					size = new Vector2(399f, 142f),
				},			
				txtCaption = new TextField("VAG Rounded LT CYR Black", 33)
				{
					name = "txtCaption",
					text = "notification\n",
					textColor = new Color(255, 255, 255, 255),
					hAlignment = HAlign.Center,
					vAlignment = VAlign.Top,
					size = new Vector2(400f, 37f),
					shadowColor = new Color(0, 109, 187, 255),
					shadowOffset = new Vector2(1f, 1f),
				}
			};
		}
	}
}
