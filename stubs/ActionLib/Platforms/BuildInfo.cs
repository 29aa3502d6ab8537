// Stand-in for the ActionLib engine (headless): BuildInfo, the build number of the running application.
using System.Reflection;

namespace ActionLib.Platforms
{
	public static class BuildInfo
	{
		/// <summary>The build part of the entry assembly's version (0 when it has none).</summary>
		public static int buildNumber
		{
			get
			{
				var assembly = Assembly.GetEntryAssembly();
				var version = assembly == null ? null : assembly.GetName().Version;
				return version == null || version.Build < 0 ? 0 : version.Build;
			}
		}
	}
}
