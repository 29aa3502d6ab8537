// Stand-in for the ActionLib engine (headless): loads bundles at once and calls back on a later frame (through Stage.addEvent).
using System;
using System.Collections.Generic;
using System.IO;
using ActionLib.Display;

namespace ActionLib.Engine.Resources
{
	public static class ResourceManager
	{
		public static readonly string contentFolder = Path.Combine(System.AppContext.BaseDirectory, "Assets");
		public static readonly ResourceProfiler profiler = new ResourceProfiler();

		private static readonly List<ResourceBundle> _bundles = new List<ResourceBundle>();
		private static int _pending;

		public static bool useHighDefTextures
		{
			get { return false; }
		}

		public static bool isBusy
		{
			get { return _pending > 0; }
		}

		public static string getFullPath(string path)
		{
			return Path.Combine(contentFolder, path);
		}

		public static void addBundle(ResourceBundle bundle, Action onComplete = null)
		{
			addBundles(new[] { bundle }, onComplete);
		}

		public static void addBundles(ResourceBundle[] bundles, Action onComplete = null)
		{
			foreach (var bundle in bundles)
			{
				if (bundle != null)
				{
					bundle.load();
					if (!_bundles.Contains(bundle))
					{
						_bundles.Add(bundle);
					}
				}
			}
			complete(onComplete);
		}

		// Keeps the given bundles and the persistent ones; the others are removed.
		public static void useBundles(ResourceBundle[] bundles, Action onComplete = null)
		{
			var keep = new HashSet<ResourceBundle>(bundles);
			foreach (var bundle in _bundles.ToArray())
			{
				if (!bundle.persistent && !keep.Contains(bundle))
				{
					removeBundle(bundle);
				}
			}
			addBundles(bundles, onComplete);
		}

		public static void removeBundle(ResourceBundle bundle)
		{
			if (bundle != null && _bundles.Remove(bundle))
			{
				bundle.unload();
			}
		}

		public static void removeBundles(IEnumerable<ResourceBundle> bundles)
		{
			foreach (var bundle in bundles)
			{
				removeBundle(bundle);
			}
		}

		internal static void reset()
		{
			_bundles.Clear();
			_pending = 0;
		}

		private static void complete(Action onComplete)
		{
			_pending++;
			Stage.addEvent(() =>
			{
				_pending--;
				onComplete?.Invoke();
			});
		}
	}

	public class ResourceProfiler
	{
		public void start(string name)
		{
		}

		public void stop(string name)
		{
		}
	}
}
