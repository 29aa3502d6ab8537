// Stand-in for the ActionLib engine (headless): an invisible touchable rectangle; a touch released over it raises releaseEvent.
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;

namespace ActionLib.Display
{
	public class HitArea : BoxObject
	{
		public event Action<HitArea> pressEvent;
		public event Action<HitArea> releaseEvent;
		public event Action<HitArea> leaveEvent;

		public HitArea()
		{
		}

		public HitArea(DisplayContainer parent)
		{
			this.parent = parent;
		}

		public new float right
		{
			get { return base.right; }
			set { width = value - x; }
		}

		public new float bottom
		{
			get { return base.bottom; }
			set { height = value - y; }
		}

		public void setPositionAndSize(Rectangle rect)
		{
			position = new Vector2(rect.X, rect.Y);
			size = new Vector2(rect.Width, rect.Height);
		}

		protected internal override bool isInteractive
		{
			get { return true; }
		}

		protected internal override void handlePress(TouchLocation touch)
		{
			pressEvent?.Invoke(this);
		}

		protected internal override void handleLeave(TouchLocation touch)
		{
			leaveEvent?.Invoke(this);
		}

		protected internal override void handleRelease(TouchLocation touch, bool isOver)
		{
			if (isOver)
			{
				releaseEvent?.Invoke(this);
			}
		}
	}
}
