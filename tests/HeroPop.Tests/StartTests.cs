// Job 1, the start: MainActivity → Application → StartupCommand → terms, preloader, bundles, services, main menu.
using ActionLib.UserInterface;
using BralaRix.Integrations.Zalrizo;
using BralaRix.UserInterface.Screens;
using Xunit;
using static HeroPop.Tests.DeviceSteps;

// The engine and the game are static: one device at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HeroPop.Tests
{
	public class StartTests
	{
		[Fact]
		public void reachesMainMenuWithTermsAcceptedFromNewDataFolder()
		{
			var device = start();
			try
			{
				// After start(), the terms must already be accepted and the main menu up, with
				// Play in the screen dump.
				Assert.True(ZalrizoAPI.areTermsAccepted);
				Assert.IsType<MainMenuScreen>(UI.currentScreen);
				Assert.Contains("btnPlay", device.screen());
			}
			finally
			{
				device.quit();
			}
		}
	}
}
