// Stand-in for the ActionLib engine (headless): walks the display objects under a container, depth first, optionally filtered.
using System;
using System.Collections.Generic;

namespace ActionLib.Display
{
	public class DisplayTreeIterator
	{
		private readonly List<DisplayObject> _items = new List<DisplayObject>();

		public DisplayTreeIterator(DisplayContainer container)
		{
			collect(container);
		}

		private DisplayTreeIterator(List<DisplayObject> items)
		{
			_items = items;
		}

		private void collect(DisplayContainer container)
		{
			foreach (var child in container.childList)
			{
				_items.Add(child);
				if (child is DisplayContainer nested)
				{
					collect(nested);
				}
			}
		}

		public DisplayTreeIterator where(Func<DisplayObject, bool> predicate)
		{
			return new DisplayTreeIterator(_items.FindAll(it => predicate(it)));
		}

		public void forEach(Action<DisplayObject> action)
		{
			foreach (var item in _items)
			{
				action(item);
			}
		}
	}
}
