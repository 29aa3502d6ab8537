/*
 * Assembles a list dialog from CommonBundle.mcFriendsDlg: a 480 by 694 panel framing a 440 by 468
 * scroll container, shadow sprites, a gold button, a message field, a caption and a close icon.
 * Fields are assigned while constructInstances builds the array, so they are null before it runs.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;

namespace BralaRix.Bundles
{
	public class McFriendsDlg : AppControl
	{
		public Slice9Panel mcBack;
		/// <summary>
		/// Scroll area that receives no children in this class; any list contents come from code
		/// outside it.
		/// </summary>
		public ScrollContainer mcList;
		/// <summary>
		/// Top and bottom shadows use the same header_shadow image and differ only in name here.
		/// </summary>
		public Sprite mcTopShadow;
		public Sprite mcBottomShadow;
		public McGoldButton btnOk;
		/// <summary>
		/// Multi-line TextField rather than a TextLabel; its placeholder contains line breaks
		/// inside a 380 by 186 box.
		/// </summary>
		public TextField txtMessage;
		public TextLabel txtCaption;
		public Sprite mcClose;
		public McFriendsDlg() :
			base(CommonBundle.mcFriendsDlg)
		{		
		}
		public McFriendsDlg(MovieClipResource res) :
			base(res)
		{				
		}
		public McFriendsDlg(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}
		protected override DisplayObject[] constructInstances()
		{
			// The caption is a 400 by 37 label at size 33, white with an opaque blue shadow,
			// matching the caption style of the other dialogs.
			return new DisplayObject[]
			{			
				mcBack = new Slice9Panel(CommonBundle.dialog_panel)
				{
					name = "mcBack",
					size = new Vector2(480f, 694f),
				},			
				mcList = new ScrollContainer()
				{
					name = "mcList",
					size = new Vector2(440f, 468f),
				},			
				mcTopShadow = new Sprite(CommonBundle.header_shadow)
				{
					name = "mcTopShadow",
				},			
				mcBottomShadow = new Sprite(CommonBundle.header_shadow)
				{
					name = "mcBottomShadow",
				},			
				btnOk = new McGoldButton()
				{
					name = "btnOk",
				},			
				txtMessage = new TextField("VAG Rounded LT CYR Black", 26)
				{
					name = "txtMessage",
					text = "Warning!\nfdgdfgdfg\n",
					textColor = new Color(0, 109, 187, 255),
					hAlignment = HAlign.Center,
					vAlignment = VAlign.Top,
					size = new Vector2(380f, 186f),
				},			
				txtCaption = new TextLabel("VAG Rounded LT CYR Black", 33)
				{
					name = "txtCaption",
					text = "[f]friends",
					textColor = new Color(255, 255, 255, 255),
					hAlignment = HAlign.Center,
					vAlignment = VAlign.Top,
					autoScaleToFit = true,
					size = new Vector2(400f, 37f),
					shadowColor = new Color(0, 109, 187, 255),
					shadowOffset = new Vector2(1f, 1f),
				},			
				mcClose = new Sprite(CommonBundle.icon_close)
				{
					name = "mcClose",
				}
			};
		}
	}
}
