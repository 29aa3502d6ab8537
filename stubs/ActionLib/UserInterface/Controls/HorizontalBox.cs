// Stand-in for the ActionLib engine (headless): a control placing its visible children in a row, hGap apart,
// inside a border; it takes the size of its content.
using System.Collections.Generic;
using ActionLib.Display;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface.Controls
{
	public class HorizontalBox : ControlBase
	{
		public int hGap;
		public int border;
		public VAlign vAlign = VAlign.Top;
		public Sprite controlBackground;

		public HorizontalBox()
		{
		}

		public HorizontalBox(DisplayContainer parent)
			: base(parent)
		{
		}

		private List<DisplayObject> items
		{
			get { return getChildren(it => it != controlBackground && it.visible); }
		}

		protected override Vector2 measureSize()
		{
			var items = this.items;
			var size = Vector2.Zero;
			foreach (var item in items)
			{
				(item as ControlBase)?.validateControl();
				size.X += item.width;
				size.Y = MathHelper.Max(size.Y, item.height);
			}
			size.X += hGap * MathHelper.Max(0, items.Count - 1);
			return size + new Vector2(2 * border);
		}

		protected override void applyLayout()
		{
			base.applyLayout();
			var x = (float)border;
			foreach (var item in items)
			{
				var free = height - 2 * border - item.height;
				item.x = x;
				item.y = border + (vAlign == VAlign.Middle ? 0.5f * free : vAlign == VAlign.Bottom ? free : 0);
				x += item.width + hGap;
			}
			if (controlBackground != null)
			{
				addChildAt(controlBackground, 0);
				controlBackground.position = Vector2.Zero;
				controlBackground.size = size;
			}
		}
	}
}
