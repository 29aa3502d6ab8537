/*
 * Lays out one list row from CommonBundle.mcFriendItem on the AppControl base, with stacked
 * background slices, an avatar placeholder, a check box and two labels. One constructor picks the
 * default resource, one takes any resource, and the parent overload chains to the default before
 * setting parent. The public fields are filled only while constructInstances builds the child
 * array.
 */
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;

namespace BralaRix.Bundles
{
	public class McFriendItem : AppControl
	{
		public ControlBase mcAvatarPos;
		public McCheckBox mcCheckBox;
		public TextLabel txtName;
		public TextLabel txtDescript;
		public McFriendItem() :
			base(CommonBundle.mcFriendItem)
		{		
		}
		public McFriendItem(MovieClipResource res) :
			base(res)
		{				
		}
		public McFriendItem(DisplayContainer parent) : this()
		{
			this.parent = parent;
		}
		protected override DisplayObject[] constructInstances()
		{
			// Both labels are 308 by 22 at size 18; the description is yellow with a black shadow
			// at alpha 127, about half opacity, while the name label has no shadow set.
			return new DisplayObject[]
			{
				new Sprite(CommonBundle.fb_friend_bottom),
				new Sprite(CommonBundle.fb_friend_top),
				new Sprite(CommonBundle.fb_friend_middle),
				new Sprite(CommonBundle.avatar_back),			
				mcAvatarPos = new ControlBase()
				{
					name = "mcAvatarPos",
					size = new Vector2(70f, 70f),
				},			
				mcCheckBox = new McCheckBox()
				{
					name = "mcCheckBox",
				},			
				txtName = new TextLabel("VAG Rounded LT CYR Black", 18)
				{
					name = "txtName",
					text = "UserName",
					textColor = new Color(255, 255, 255, 255),
					hAlignment = HAlign.Left,
					vAlignment = VAlign.Top,
					size = new Vector2(308f, 22f),
				},
				new Sprite(CommonBundle.fb_user_bottom_off),
				new Sprite(CommonBundle.fb_user_top_off),
				new Sprite(CommonBundle.fb_user_middle_off),			
				txtDescript = new TextLabel("VAG Rounded LT CYR Black", 18)
				{
					name = "txtDescript",
					text = "Description",
					textColor = new Color(255, 221, 0, 255),
					hAlignment = HAlign.Left,
					vAlignment = VAlign.Top,
					size = new Vector2(308f, 22f),
					shadowColor = new Color(0, 0, 0, 127),
					shadowOffset = new Vector2(1f, 1f),
				}
			};
		}
	}
}
