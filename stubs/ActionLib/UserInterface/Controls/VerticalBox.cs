// Stand-in for the ActionLib engine (headless): a control placing its visible children in a column, vGap apart,
// inside a border; it takes the size of its content unless autoSize is off.
using System.Collections.Generic;
using ActionLib.Display;
using Microsoft.Xna.Framework;

namespace ActionLib.UserInterface.Controls
{
	public class VerticalBox : ControlBase
	{
		public int vGap;
		public int border;
		public HAlign hAlign = HAlign.Left;
		public VAlign vAlign = VAlign.Top;
		public bool autoSize = true;
		public Sprite controlBackground;

		public VerticalBox()
		{
		}

		public VerticalBox(DisplayContainer parent)
			: base(parent)
		{
		}

		private List<DisplayObject> items
		{
			get { return getChildren(it => it != controlBackground && it.visible); }
		}

		public Vector2 measuredSize
		{
			get
			{
				var items = this.items;
				var size = Vector2.Zero;
				foreach (var item in items)
				{
					(item as ControlBase)?.validateControl();
					size.X = MathHelper.Max(size.X, item.width);
					size.Y += item.height;
				}
				size.Y += vGap * MathHelper.Max(0, items.Count - 1);
				return size + new Vector2(2 * border);
			}
		}

		protected override Vector2 measureSize()
		{
			return autoSize ? measuredSize : base.measureSize();
		}

		protected override void applyLayout()
		{
			base.applyLayout();
			var content = measuredSize;
			var y = border + (vAlign == VAlign.Middle ? 0.5f * (height - content.Y) : vAlign == VAlign.Bottom ? height - content.Y : 0);
			foreach (var item in items)
			{
				var free = width - 2 * border - item.width;
				item.x = border + (hAlign == HAlign.Center ? 0.5f * free : hAlign == HAlign.Right ? free : 0);
				item.y = y;
				y += item.height + vGap;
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
