// Jobs 2-5: intro, about and credits; the level map; playing a level; winning and failing. Each from the start, as a player.
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Display;
using ActionLib.UserInterface;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Location;
using BralaRix.UserInterface.Screens;
using HeroPop.Device;
using Xunit;

namespace HeroPop.Tests
{
	public class PlayTests
	{
		[Fact]
		public void introLeadsToFirstLevelAndAboutOpensLinksAndCredits()
		{
			var device = new AndroidDevice();
			device.start();
			try
			{
				device.wait(5);
				device.tap(button(CommonBundle.icon_options));
				device.wait(2);
				device.tap(text("About"));
				device.wait(2);
				Assert.IsType<AboutScreen>(UI.currentScreen);
				device.tap(text("License agreement"));
				device.tap(text("Privacy policy"));
				device.tap(text("Terms of service"));
				Assert.Equal(new[] { "END_USER_LICENSE_AGREEMENT", "PRIVACY_POLICY", "TERMS_OF_SERVICE" },
					device.startedIntents.Select(it => it.Action.Substring(it.Action.LastIndexOf('.') + 1)));
				device.tap(text("Credits"));
				device.wait(2);
				Assert.IsType<CreditsScreen>(UI.currentScreen);
				Assert.Contains("Version " + AndroidDevice.VERSION_NAME, device.screen());
				device.back();
				device.wait(2);
				Assert.IsType<AboutScreen>(UI.currentScreen);

				device.back();
				device.wait(2);
				device.back();
				device.wait(3);
				device.tap("btnPlay");
				device.wait(3);
				Assert.IsType<IntroScreen>(UI.currentScreen);
				device.tap(button(CommonBundle.icon_back));
				device.wait(3);
				Assert.IsType<LocationScreen>(UI.currentScreen);
				Assert.Equal(Level.FIRST, GameLocation.instance.level);
			}
			finally
			{
				device.quit();
			}
		}

		//---------------------------------------------------------------
		// aiming: buttons made in code have no names
		//---------------------------------------------------------------

		// The icon of that navigation button (a tap on it goes to its button).
		private static DisplayObject button(ActionLib.Engine.Resources.SpriteResource icon)
		{
			return find<Sprite>(it => it.resource == icon);
		}

		// The text field showing that text (a tap on it goes to its button).
		private static DisplayObject text(string value)
		{
			return find<TextBase>(it => it.text == value);
		}

		// The first visible display object of that type and kind on the windows, the top one first.
		private static T find<T>(Func<T, bool> match) where T : DisplayObject
		{
			var windows = new List<WindowBase>();
			UI.forEachWindow(windows.Add);
			windows.Reverse();
			var found = windows.Select(it => find(it, match)).FirstOrDefault(it => it != null);
			Assert.NotNull(found);
			return found;
		}

		private static T find<T>(DisplayObject item, Func<T, bool> match) where T : DisplayObject
		{
			if (!item.visible)
			{
				return null;
			}
			var found = item as T;
			if (found != null && match(found))
			{
				return found;
			}
			var container = item as DisplayContainer;
			return container == null ? null : container.Select(it => find(it, match)).FirstOrDefault(it => it != null);
		}
	}
}
