// Stand-in for the ActionLib engine (headless): a sprite that takes touches; a touch released over it raises releaseEvent.
using System;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;

namespace ActionLib.Display
{
	public class SpriteButton : Sprite
	{
		public event Action<SpriteButton> pressEvent;
		public event Action<SpriteButton> releaseEvent;

		// A touch area in the button's own coordinates instead of its bounds.
		public Rectangle? hitArea;

		public SpriteButton(SpriteResource resource)
			: base(resource)
		{
		}

		protected internal override bool isInteractive
		{
			get { return true; }
		}

		protected internal override bool hitTest(Vector2 globalPoint)
		{
			return hitArea.HasValue ? hitArea.Value.Contains(globalToLocal(globalPoint)) : base.hitTest(globalPoint);
		}

		protected internal override void handlePress(TouchLocation touch)
		{
			pressEvent?.Invoke(this);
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
