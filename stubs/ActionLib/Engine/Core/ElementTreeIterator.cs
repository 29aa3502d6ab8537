// Stand-in for the ActionLib engine (headless): walks every component of an engine, depth first, optionally filtered.
using System;
using System.Collections.Generic;

namespace ActionLib.Engine.Core
{
	public class ElementTreeIterator
	{
		private readonly List<Component> _items = new List<Component>();

		public ElementTreeIterator(Engine engine)
		{
			collect(engine.components);
		}

		private ElementTreeIterator(List<Component> items)
		{
			_items = items;
		}

		private void collect(List<Component> components)
		{
			foreach (var component in components)
			{
				_items.Add(component);
				collect(component.children);
			}
		}

		public ElementTreeIterator where(Func<Component, bool> predicate)
		{
			return new ElementTreeIterator(_items.FindAll(it => predicate(it)));
		}

		public void forEach(Action<Component> action)
		{
			foreach (var item in _items)
			{
				action(item);
			}
		}
	}
}
