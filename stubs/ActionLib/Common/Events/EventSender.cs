// Stand-in for the ActionLib engine (headless): EventSender, EventSender<T>, EventSender<T1, T2>: listener lists.
using System;

namespace ActionLib.Common.Events
{
	public class EventSender
	{
		private Action _listeners;

		public void addListener(Action listener)
		{
			_listeners += listener;
		}

		public void removeListener(Action listener)
		{
			_listeners -= listener;
		}

		public void dispatch()
		{
			var listeners = _listeners;
			if (listeners != null)
			{
				listeners();
			}
		}
	}

	public class EventSender<T>
	{
		private Action<T> _listeners;

		public void addListener(Action<T> listener)
		{
			_listeners += listener;
		}

		public void removeListener(Action<T> listener)
		{
			_listeners -= listener;
		}

		public void dispatch(T arg)
		{
			var listeners = _listeners;
			if (listeners != null)
			{
				listeners(arg);
			}
		}
	}

	public class EventSender<T1, T2>
	{
		private Action<T1, T2> _listeners;

		public void addListener(Action<T1, T2> listener)
		{
			_listeners += listener;
		}

		public void removeListener(Action<T1, T2> listener)
		{
			_listeners -= listener;
		}

		public void dispatch(T1 arg1, T2 arg2)
		{
			var listeners = _listeners;
			if (listeners != null)
			{
				listeners(arg1, arg2);
			}
		}
	}
}
