/*
 * Builds a bottom navigation row. Setting items clears the panel and adds each item left to right,
 * separated by buttonSpacing. The panel size grows to cover them, and a shadow sprite can be
 * dropped under each. The row is then positioned by hAlign against the screen size captured at
 * construction. The static offsets and sizes switch between pad and phone layouts so other screens
 * can line up with the same row.
 */
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.UserInterface.Layouts;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using System.Collections.Generic;

namespace BralaRix.UserInterface.Controls
{
	public class ScreenNavigationPanel : AppControl
	{
		private readonly Vector2 _screenSize;
		private readonly List<DisplayObject> _items = new List<DisplayObject>();
		/// <summary>
		/// hAlign is read only when items is assigned, so it must be set first.
		/// </summary>
		public HAlign hAlign;
		private readonly bool _shadow;

		public ScreenNavigationPanel(DisplayContainer parent, bool shadow = true)
		{
			_shadow = shadow;
			_screenSize = appSize;
			this.parent = parent;
		}

		private void construct()
		{
			int left = 0;
			foreach (DisplayObject obj in _items)
			{
				addChild(obj);
				obj.x = left;

				// Only the first item has left 0 and sets the size outright; each later item adds
				// its width plus spacing and keeps the taller height, so two 100x80 buttons at
				// phone spacing 32 give 232x80.
				if (left == 0)
					size = obj.size;
				else
					size = V(size.X + obj.size.X + buttonSpacing, obj.size.Y > size.Y ? obj.size.Y : size.Y);
				left += MathUtil.roundToInt(obj.width + buttonSpacing);

				if (_shadow)
				{
					var shadow = new Sprite(CommonBundle.btn_shadow);
					shadow.x = obj.x + 0.5f*(obj.width - shadow.width);
					shadow.y = shadowDistance;
					addChild(shadow);
				}
			}

			setPosition();
		}

		private void setPosition()
		{
			// LEFT keeps offset.X from the left edge, RIGHT keeps the same margin from the right,
			// and anything else centers; a 232-wide row on a 1000-wide screen lands at 384.
			int left = hAlign == HAlign.LEFT ? (int)offset.X :
				(hAlign == HAlign.RIGHT ? (int)(_screenSize.X - size.X - offset.X) : (int)(0.5f * (_screenSize.X - size.X)));
			position = V(left, _screenSize.Y - offset.Y);
		}

		private void clear()
		{
			removeChildren();
			_items.Clear();
		}

		public DisplayObject[] items
		{
			// Returns a new array, so edits to it change nothing; assign items again to rebuild.
			get { return _items.ToArray(); }
			set
			{
				clear();
				_items.AddRange(value);
				construct();
			}
		}

		public static Vector2 offset
		{
            get { return isPad ? V(47f, 124) : V(32f, 141); }
		}

		public static float buttonsLeft
		{
			get { return offset.X; }
		}

		public static float buttonsTop
		{
			get { return appHeight - offset.Y; }
		}

		public static float buttonsBottom
		{
			get { return appHeight - offset.Y + NavigationButton.buttonSize; }
		}

		public static float buttonsMiddle
		{
			get { return 0.5f*(buttonsBottom + buttonsTop); }
		}

		public static int buttonSpacing
		{
            get { return isPad ? 36 : 32; }
		}

		public static int shadowDistance
		{
            get { return isPad ? 102 : 120; }
		}
	}
}
