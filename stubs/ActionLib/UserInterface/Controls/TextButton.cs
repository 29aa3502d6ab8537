// Stand-in for the ActionLib engine (headless): a button with a caption (its first text child), a background
// (its first child) stretched to its size, and an icon.
using ActionLib.Display;
using ActionLib.Engine.Resources;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface.Controls
{
	public class TextButton : ButtonBase
	{
		private bool _autoSize;

		public TextButton(MovieClipResource resource)
			: base(resource)
		{
		}

		public TextButton(DisplayContainer parent, MovieClipResource resource)
			: base(parent, resource)
		{
		}

		public TextBase textField
		{
			get { return getChildrenByType<TextBase>().Find(it => true); }
		}

		public string text
		{
			get { return textField != null ? textField.text : null; }
			set
			{
				if (textField != null)
				{
					textField.text = value;
				}
				invalidateLayout();
			}
		}

		public bool ignoreCustomFont
		{
			set
			{
				if (textField != null)
				{
					textField.ignoreCustomFont = value;
				}
			}
		}

		public bool autoSize
		{
			get { return _autoSize; }
			set
			{
				_autoSize = value;
				invalidateLayout();
			}
		}

		public SpriteResource iconResource
		{
			set { setIconResource(value); }
		}

		public int iconFrame
		{
			set
			{
				var icon = getIcon();
				if (icon != null)
				{
					icon.currentFrame = value;
				}
			}
		}

		protected override Vector2 measureSize()
		{
			var size = base.measureSize();
			var field = textField;
			if (_autoSize && field != null)
			{
				size.X = field.x + field.textWidth + field.x;
			}
			return size;
		}

		protected override void applyLayout()
		{
			base.applyLayout();
			var back = getChildAt(0) as ControlBase;
			if (back != null)
			{
				back.size = size;
			}
		}
	}
}
