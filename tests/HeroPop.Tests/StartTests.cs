// Job 1, the start: MainActivity → Application → StartupCommand → terms, preloader, bundles, services, main menu.
using ActionLib.UserInterface;
using BralaRix.Integrations.Zalrizo;
using BralaRix.UserInterface.Screens;
using HeroPop.Device;
using Xunit;

// The engine and the game are static: one device at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HeroPop.Tests
{
	public class StartTests
	{
		[Fact]
		public void reachesMainMenuWithTermsAcceptedFromNewDataFolder()
		{
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);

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
