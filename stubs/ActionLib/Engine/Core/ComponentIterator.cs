// Stand-in for the ActionLib engine (headless): iterates over a snapshot of the components of one type.
using System;
using System.Collections.Generic;

namespace ActionLib.Engine.Core
{
	public class ComponentIterator<T> where T : class
	{
		private readonly List<T> _items = new List<T>();
		private int _index = -1;

		internal ComponentIterator(List<Component> components)
		{
			foreach (var component in components)
			{
				if (component is T item)
				{
					_items.Add(item);
				}
			}
		}

		public T Current
		{
			get { return _index >= 0 && _index < _items.Count ? _items[_index] : null; }
		}

		public bool MoveNext()
		{
			return ++_index < _items.Count;
		}

		public void forEach(Action<T> action)
		{
			while (MoveNext())
			{
				action(Current);
			}
		}
	}
}
