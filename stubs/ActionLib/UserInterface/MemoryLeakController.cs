// Stand-in for the ActionLib engine (headless): watches objects that should be freed and logs those still alive after a collection.
using System;
using System.Collections.Generic;
using ActionLib.Common.Logging;

namespace ActionLib.UserInterface
{
	public static class MemoryLeakController
	{
		private static readonly Logger _logger = Logger.create("MemoryLeakController");
		private static readonly List<WeakReference> _tracked = new List<WeakReference>();
		private static readonly List<string> _names = new List<string>();

		public static void trackObject(object target)
		{
			_tracked.Add(new WeakReference(target));
			_names.Add(target.GetType().Name);
		}

		public static void collectAndTest()
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
			GC.Collect();
			for (var i = _tracked.Count - 1; i >= 0; i--)
			{
				if (_tracked[i].IsAlive)
				{
					_logger.warnFormat("still alive: {0}", _names[i]);
				}
				else
				{
					_tracked.RemoveAt(i);
					_names.RemoveAt(i);
				}
			}
		}
	}
}
