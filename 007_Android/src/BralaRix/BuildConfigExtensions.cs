namespace BralaRix
{
	public static class BuildConfigExtensions
	{
		/// <summary>
		/// The client type the game server is told on installation.
		/// </summary>
		public static string getClientType(this BuildConfig config)
		{
			switch (config)
			{
			case BuildConfig.CFG_DEV:
			case BuildConfig.CFG_DEBUG:
				return "debug";
			case BuildConfig.CFG_PROFILING:
				return "profiling";
			case BuildConfig.CFG_AD_HOC:
				return "adhoc";
			// Any other config, including ones added later, reports "release".
			default:
				return "release";
			}
		}
	}
}
