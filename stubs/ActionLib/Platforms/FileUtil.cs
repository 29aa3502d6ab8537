// Stand-in for the ActionLib engine (headless): FileUtil, text files in the data folder (docs/ and lib/ under AppPlatform.dataPath).
using System;
using System.IO;

namespace ActionLib.Platforms
{
	public static class FileUtil
	{
		/// <summary>A path in the documents folder.</summary>
		public static string getDocPath(string relativePath)
		{
			return Path.Combine(dataFolder, "docs", relativePath);
		}

		/// <summary>A path in the library folder (downloaded content).</summary>
		public static string getLibPath(string relativePath)
		{
			return Path.Combine(dataFolder, "lib", relativePath);
		}

		public static string readText(string path)
		{
			return File.ReadAllText(path);
		}

		/// <summary>Writes text, creating the folders on the way.</summary>
		public static void writeText(string path, string text)
		{
			var folder = Path.GetDirectoryName(path);
			if (!string.IsNullOrEmpty(folder))
			{
				Directory.CreateDirectory(folder);
			}
			File.WriteAllText(path, text);
		}

		internal static string dataFolder
		{
			get
			{
				if (string.IsNullOrEmpty(AppPlatform.dataPath))
				{
					throw new InvalidOperationException("AppPlatform.dataPath (the device's data folder) is not set");
				}
				return AppPlatform.dataPath;
			}
		}
	}
}
