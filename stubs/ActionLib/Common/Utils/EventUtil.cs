// Stand-in for the ActionLib engine (headless): EventUtil, null-safe delegate calls.
using System;

namespace ActionLib.Common.Utils
{
	public static class EventUtil
	{
		public static void dispatch(this Action action)
		{
			if (action != null)
			{
				action();
			}
		}

		public static void dispatch<T>(this Action<T> action, T arg)
		{
			if (action != null)
			{
				action(arg);
			}
		}
	}
}
