// Stand-in for the ActionLib engine (headless): sets of elements; a disposed element leaves its groups,
// and a group that becomes empty raises emptyEvent.
using System;
using System.Collections;
using System.Collections.Generic;

namespace ActionLib.Engine.Core
{
	public class FastGroup<T> : IElementGroup, IGroup<T>, IEnumerable<T> where T : ElementBase
	{
		public event Action<object> emptyEvent;
		public event Action<object> changeEvent;

		protected readonly List<T> items;

		public FastGroup()
			: this(16)
		{
		}

		public FastGroup(int capacity)
		{
			items = new List<T>(capacity);
		}

		public int count
		{
			get { return items.Count; }
		}

		public bool isEmpty
		{
			get { return items.Count == 0; }
		}

		public bool hasItems
		{
			get { return items.Count > 0; }
		}

		public void add(T item)
		{
			if (item == null || items.Contains(item))
			{
				return;
			}
			items.Add(item);
			item.joinGroup(this);
			changeEvent?.Invoke(this);
		}

		public void remove(T item)
		{
			if (item == null || !items.Remove(item))
			{
				return;
			}
			item.leaveGroup(this);
			changeEvent?.Invoke(this);
			if (items.Count == 0)
			{
				emptyEvent?.Invoke(this);
			}
		}

		void IElementGroup.removeElement(ElementBase element)
		{
			if (element is T item)
			{
				remove(item);
			}
		}

		public IEnumerator<T> GetEnumerator()
		{
			return ((IEnumerable<T>)items.ToArray()).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public T this[int index]
		{
			get { return items[index]; }
		}

		public void forEach<TItem>(Action<TItem> action)
		{
			foreach (var item in items.ToArray())
			{
				if (item is TItem it)
				{
					action(it);
				}
			}
		}
	}

	public class Group<T> : FastGroup<T> where T : ElementBase
	{
		public Group()
		{
		}

		public Group(int capacity)
			: base(capacity)
		{
		}
	}
}
