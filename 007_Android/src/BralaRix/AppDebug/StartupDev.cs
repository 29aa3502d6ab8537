namespace BralaRix.AppDebug
{
	/// <summary>
	/// The start of dev builds: straight to the debug level map.
	/// </summary>
	public class StartupDev
	{
		/// <summary>
		/// Nothing to set up; execute() does the work.
		/// </summary>
		public StartupDev()
		{
		}

		public void execute()
		{
			Navigation.gotoDebugLevelMap();
		}
	}
}
