// Stand-in for the ActionLib engine (headless): reads text content from the game's Assets folder beside the program.
using System.IO;

namespace ActionLib.Engine.Resources
{
	public static class ResourceHelper
	{
		internal static string resolve(string path)
		{
			return Path.IsPathRooted(path) ? path : Path.Combine(ResourceManager.contentFolder, path);
		}

		public static bool assetExists(string path)
		{
			return File.Exists(resolve(path));
		}

		public static string readText(string path)
		{
			return File.ReadAllText(resolve(path));
		}
	}
}
