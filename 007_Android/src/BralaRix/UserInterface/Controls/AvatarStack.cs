/*
 * A pile of user avatars that shows up to three staggered diagonally when collapsed, and spreads
 * them upward one avatar box apart when expanded. Tapping toggles it. Expanding raises expandEvent
 * and starts a 5-second timer that collapses the pile again. Every add or toggle recomputes all
 * positions from the avatars' order in the container, and only the topmost avatar shows its tail.
 */
using ActionLib.Display;
using ActionLib.Motion;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.UserInterface.LevelMap;
using System;
using ActionLib.Common.Utils;
using ActionLib.Display.Utils;


namespace BralaRix.UserInterface.Controls
{
	public class AvatarStack : AppControl
	{
		/// <summary>
		/// Step per level when collapsed; only the three levels nearest the top get distinct
		/// offsets.
		/// </summary>
		private static readonly Vector2 COLLAPSED_OFFSET = new Vector2(4, -4);

		public event Action expandEvent;

		private readonly Vector2 _expandedOffset;
		private DisplayContainer _container;
		private HitArea _hitArea;
		private bool _isExpanded;

		public AvatarStack(DisplayContainer parent)
		{
			// Expanded step is one box height plus 3 pixels, upward.
			_expandedOffset = new Vector2(0, -(LevelMapBundle.fb_box.width + 3));
			construct();
			this.parent = parent;
		}

		private void construct()
		{
			_hitArea = new HitArea(this);
			_hitArea.releaseEvent += it => toggle();
			_container = new DisplayContainer(this);
		}

		public void toggle()
		{
			_isExpanded = !_isExpanded;
			refresh(animate: true);
			if (_isExpanded)
			{
				// A tween with no property serves as a 5-second delay. Collapsing removes it, so
				// the callback cannot fire later.
				TweenUtil.tweenSelf(_container, 5000).onComplete(toggle);
				EventUtil.dispatch(expandEvent);
			}
			else
			{
				TweenUtil.removeSelfTweens(_container);
			}
		}

		public void clear()
		{
			TweenUtil.removeSelfTweens(_container);
			_container.removeChildren();
		}

		public void addUser(AppUser user)
		{
			var view = new MapAvatar(user)
			{
				parent = _container
			};
			// Other users are sent to the bottom, so the current user's avatar, once present,
			// stays on top.
			if (!user.isMe)
			{
				DisplayUtil.sendToBack(view);
			}
			refresh();
		}

		public void addNonameUser()
		{
			var view = new MapAvatar(null)
			{
				parent = _container
			};
			refresh();
		}

		private void refresh(bool animate = false)
		{
			// An empty stack returns early; the hit area follows the top avatar's size.
			MapAvatar topest = DisplayUtil.getTopChild<MapAvatar>(_container);
			if (topest == null)
			{
				return;
			}
			_hitArea.size = topest.size;
			int childNum = 0;
			foreach (DisplayObject child in _container)
			{
				var childAvatar = child as MapAvatar;
				if (childAvatar == null)
				{
					continue;
				}
				childAvatar.tailVisible = childAvatar == topest;
				setImagePos(childAvatar, childNum++, animate);
			}
		}

		private void setImagePos(DisplayObject avatar, int childNum, bool animate)
		{
			// Converts iteration order into distance from the end: with 4 children, steps 0 to 3
			// give indices 3 to 0, so the last child sits at the origin.
			int displayIndex = _container.numChildren - childNum - 1;
			// Collapsed, index 5 is capped at 2, giving (8, -8); expanded, index 2 gets twice the
			// expanded step.
			Vector2 pos = !_isExpanded ? COLLAPSED_OFFSET * Math.Min(displayIndex, 2) : _expandedOffset * displayIndex;
			if (animate)
			{
				TweenUtil.tweenSelf(avatar, 300, DisplayObject.POSITION, pos);
			}
			else
			{
				avatar.position = pos;
			}
		}
	}
}
