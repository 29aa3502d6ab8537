// Stand-in for the ActionLib engine (headless): places a control's visible children in a row, hGap apart, aligned in its width.
using ActionLib.Display;
using ActionLib.UserInterface.Controls;

namespace ActionLib.UserInterface.Layouts
{
	public class HorizontalLayout
	{
		public int hGap;
		public HAlign hAlign = HAlign.Left;

		internal void apply(ControlBase control)
		{
			var items = control.getChildren(it => it.visible);
			var total = 0f;
			foreach (var item in items)
			{
				total += item.width;
			}
			total += hGap * System.Math.Max(0, items.Count - 1);
			var x = hAlign == HAlign.Center ? 0.5f * (control.width - total) : hAlign == HAlign.Right ? control.width - total : 0;
			foreach (var item in items)
			{
				item.x = x;
				x += item.width + hGap;
			}
		}
	}
}
