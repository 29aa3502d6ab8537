// Stand-in for the ActionLib engine (headless): a button: a touch pressed on it plays its sound and, released
// over it, fires clickAction (a toggle button flips isToggled first).
using System;
using ActionLib.Display;
using ActionLib.Engine.Media;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input.Touch;

namespace ActionLib.UserInterface.Controls
{
	public class ButtonBase : ControlBase
	{
		public static SoundResource defaultSound;

		public Action<ButtonBase> clickAction;
		public bool canBeToggled;
		public bool isToggled;
		public SoundResource clickSound;
		public Rectangle? customHitArea;

		private bool _isPressed;

		public ButtonBase()
		{
		}

		public ButtonBase(MovieClipResource resource)
			: base(resource)
		{
		}

		public ButtonBase(DisplayContainer parent, MovieClipResource resource)
			: base(parent, resource)
		{
		}

		protected internal override bool isInteractive
		{
			get { return true; }
		}

		protected internal override bool hitTest(Vector2 globalPoint)
		{
			return customHitArea.HasValue ? customHitArea.Value.Contains(globalToLocal(globalPoint)) : base.hitTest(globalPoint);
		}

		protected internal override void handlePress(TouchLocation touch)
		{
			_isPressed = true;
			var sound = clickSound ?? defaultSound;
			if (sound != null)
			{
				SoundPlayer.instance.play(sound, -1, 0, false);
			}
			setPressedState();
		}

		protected internal override void handleLeave(TouchLocation touch)
		{
			_isPressed = false;
			setReleasedState();
		}

		protected internal override void handleRelease(TouchLocation touch, bool isOver)
		{
			if (_isPressed)
			{
				_isPressed = false;
				setReleasedState();
			}
			if (isOver)
			{
				if (canBeToggled)
				{
					isToggled = !isToggled;
				}
				clickAction?.Invoke(this);
			}
		}

		protected virtual void setPressedState()
		{
		}

		protected virtual void setReleasedState()
		{
		}

		//---------------------------------------------------------------
		// icon: the first sprite after the background and the text
		//---------------------------------------------------------------

		protected virtual DisplayObject getIcon()
		{
			var start = 1;
			for (var i = 0; i < numChildren; i++)
			{
				if (getChildAt(i) is TextBase)
				{
					start = i + 1;
					break;
				}
			}
			for (var i = start; i < numChildren; i++)
			{
				if (getChildAt(i) is Sprite)
				{
					return getChildAt(i);
				}
			}
			return null;
		}

		internal void setIconResource(IResource value)
		{
			var sprite = getIcon() as Sprite;
			if (sprite != null && value is SpriteResource)
			{
				sprite.resource = (SpriteResource)value;
			}
		}

		internal IResource getIconResource()
		{
			var sprite = getIcon() as Sprite;
			return sprite != null ? sprite.resource : null;
		}
	}
}
