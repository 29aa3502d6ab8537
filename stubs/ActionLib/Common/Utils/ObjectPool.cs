// Stand-in for the ActionLib engine (headless): ObjectPool<T>, reuse of objects made by a factory.
using System;
using System.Collections.Generic;

namespace ActionLib.Common.Utils
{
	public class ObjectPool<T>
	{
		private readonly Stack<T> _objects = new Stack<T>();
		private readonly int _maxSize;

		public ObjectPool()
			: this(null, null, int.MaxValue)
		{
		}

		public ObjectPool(Func<T> objectFactory, int maxSize = int.MaxValue)
			: this(objectFactory, null, maxSize)
		{
		}

		public ObjectPool(Func<T> objectFactory, Action<T> resetAction, int maxSize)
		{
			this.objectFactory = objectFactory;
			this.resetAction = resetAction;
			_maxSize = maxSize;
		}

		public Func<T> objectFactory { get; set; }

		/// <summary>Called on each object handed out by getObject.</summary>
		public Action<T> initAction { get; set; }

		/// <summary>Called on each object given back by putObject.</summary>
		public Action<T> resetAction { get; set; }

		public T getObject()
		{
			var obj = _objects.Count > 0 ? _objects.Pop() : objectFactory();
			if (initAction != null)
			{
				initAction(obj);
			}
			return obj;
		}

		public void putObject(T obj)
		{
			if (resetAction != null)
			{
				resetAction(obj);
			}
			if (_objects.Count < _maxSize)
			{
				_objects.Push(obj);
			}
		}

		public void precacheObjects(int count)
		{
			while (_objects.Count < count && _objects.Count < _maxSize)
			{
				_objects.Push(objectFactory());
			}
		}
	}
}
