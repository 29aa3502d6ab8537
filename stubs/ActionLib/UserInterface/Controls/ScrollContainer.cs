// Stand-in for the ActionLib engine (headless): a view on a larger content that a touch drags (nothing is clipped; the content's
// children outside the view are hidden, and shown again once scrolled into it); it can glide to an item.
using System;
using System.Collections.Generic;
using ActionLib.Display;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;

namespace ActionLib.UserInterface.Controls
{
	public class ScrollContainer : ControlBase
	{
		public int leftMargin;
		public int topMargin;
		public int bottomMargin;
		public bool lockHorizontal;
		public bool lockVertical;
		public bool autoHideScrollBars = true;

		private DisplayObject _content;
		private DisplayObject _vScrollBar;
		private Vector2 _scroll;
		private Vector2? _target;
		private float _smoothing;
		private int _touchId = -1;
		private Vector2 _touchStart;
		private Vector2 _scrollStart;
		private readonly HashSet<DisplayObject> _hiddenChildren = new HashSet<DisplayObject>();

		public ScrollContainer()
		{
			enterFrameEvent += onEnterFrame;
		}

		public ScrollContainer(DisplayContainer parent)
			: this()
		{
			this.parent = parent;
		}

		public DisplayObject content
		{
			get { return _content; }
			set
			{
				if (_content != null)
				{
					_content.detachFromContainer();
				}
				_content = value;
				if (value != null)
				{
					addChildAt(value, 0);
					(value as ControlBase)?.validateControl();
				}
				_scroll = Vector2.Zero;
				_target = null;
				invalidateLayout();
			}
		}

		public DisplayObject vScrollBar
		{
			get { return _vScrollBar; }
			set
			{
				if (_vScrollBar != null)
				{
					_vScrollBar.detachFromContainer();
				}
				_vScrollBar = value;
				if (value != null)
				{
					addChild(value);
				}
				invalidateLayout();
			}
		}

		public bool isIdle
		{
			get { return _touchId < 0 && !_target.HasValue; }
		}

		// The scroll position from 0 (start) to 1 (end) on each axis.
		public Vector2 relativePos
		{
			get
			{
				var range = scrollRange;
				return new Vector2(range.X > 0 ? _scroll.X / range.X : 0, range.Y > 0 ? _scroll.Y / range.Y : 0);
			}
			set
			{
				_target = null;
				setScroll(value * scrollRange);
			}
		}

		public void moveToItem(DisplayObject item)
		{
			_target = null;
			setScroll(itemScroll(item));
		}

		public void scrollToItem(DisplayObject item, float smoothing)
		{
			_target = itemScroll(item);
			_smoothing = smoothing;
		}

		//---------------------------------------------------------------
		// scrolling
		//---------------------------------------------------------------

		private Vector2 scrollRange
		{
			get
			{
				if (_content == null)
				{
					return Vector2.Zero;
				}
				var b = _content.internalBounds;
				var range = new Vector2(leftMargin + b.Right * _content.scaleX - width, topMargin + b.Bottom * _content.scaleY + bottomMargin - height);
				return new Vector2(lockHorizontal ? 0 : Math.Max(0, range.X), lockVertical ? 0 : Math.Max(0, range.Y));
			}
		}

		// The scroll that centres the item in the view.
		private Vector2 itemScroll(DisplayObject item)
		{
			if (_content == null || item == null)
			{
				return _scroll;
			}
			var b = item.localToLocal(item.internalBounds, _content);
			return new Vector2(leftMargin + b.Center.X * _content.scaleX - 0.5f * width, topMargin + b.Center.Y * _content.scaleY - 0.5f * height);
		}

		private void setScroll(Vector2 value)
		{
			var range = scrollRange;
			_scroll = Vector2.Clamp(value, Vector2.Zero, range);
			if (_content != null)
			{
				_content.position = new Vector2(leftMargin, topMargin) - _scroll;
				hideChildrenOutsideView();
			}
		}

		// Only the children it hid are shown again: one that the game hid stays hidden.
		private void hideChildrenOutsideView()
		{
			var content = _content as DisplayContainer;
			if (content == null)
			{
				return;
			}
			var view = new Rectangle(0, 0, (int)width, (int)height);
			foreach (var child in content)
			{
				var isInView = child.localToLocal(child.internalBounds, this).Intersects(view);
				if (!isInView && child.visible)
				{
					child.visible = false;
					_hiddenChildren.Add(child);
				}
				else if (isInView && _hiddenChildren.Remove(child))
				{
					child.visible = true;
				}
			}
		}

		protected override void applyLayout()
		{
			base.applyLayout();
			setScroll(_scroll);
			if (_vScrollBar != null)
			{
				_vScrollBar.x = width - _vScrollBar.width;
				_vScrollBar.visible = !autoHideScrollBars || scrollRange.Y > 0;
			}
		}

		private void onEnterFrame()
		{
			if (_touchId >= 0)
			{
				var touch = Stage.input.getState(_touchId);
				if (touch.HasValue)
				{
					setScroll(_scrollStart - (touch.Value.Position - _touchStart));
				}
				if (!touch.HasValue || touch.Value.State == TouchLocationState.Released)
				{
					_touchId = -1;
				}
			}
			else if (_target.HasValue)
			{
				var target = Vector2.Clamp(_target.Value, Vector2.Zero, scrollRange);
				var next = _smoothing > 0 && _smoothing < 1 ? _scroll + (target - _scroll) * _smoothing : target;
				if (Vector2.Distance(next, target) < 0.5f)
				{
					next = target;
					_target = null;
				}
				setScroll(next);
			}
		}

		//---------------------------------------------------------------
		// touch: a touch that starts on the view (not on an item that takes it) drags the content
		//---------------------------------------------------------------

		protected internal override bool isInteractive
		{
			get { return true; }
		}

		protected internal override void handlePress(TouchLocation touch)
		{
			_touchId = touch.Id;
			_touchStart = touch.Position;
			_scrollStart = _scroll;
			_target = null;
		}
	}
}
