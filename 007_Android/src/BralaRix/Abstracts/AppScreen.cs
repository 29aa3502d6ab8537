/*
 * Base class for full-size app screens built on WindowBase. Construction wires the window
 * lifecycle and keyboard events to private handlers, which forward to empty virtual hooks for
 * subclasses to override. When a screen is added, it logs its type name, runs onAdd, switches the
 * background music to its own list, and sets or clears the stage fill color; removal clears the
 * fill color again. showOfferOrSocial chooses between the offers display and a social banner,
 * using a static flag shared by all screens.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using ActionLib.Services;
using ActionLib.Services.FB;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using BralaRix.Api.GameServer;
using BralaRix.Api.GameServer.Commands;
using BralaRix.Api.GameServer.Data;
using BralaRix.Data;
using BralaRix.Integrations.Zalrizo;
using BralaRix.UserInterface.Facebook;

namespace BralaRix.Abstracts
{
	public class AppScreen : WindowBase
	{
		private static readonly Logger _logger = Logger.create<AppScreen>();
		/// <summary>
		/// Shared by every screen and flipped only when both conditions in showOfferOrSocial hold,
		/// so offers and the banner alternate across screens.
		/// </summary>
		public static bool showOffers = true;
		
		public bool isSelfFaded;
		public ResourceBundle[] bundles = new ResourceBundle[0];
		protected MusicResource[] music = null;
		/// <summary>
		/// When null, the stage fill is turned off on add; otherwise this becomes the stage fill
		/// color.
		/// </summary>
		protected Color? fillColor = null;
		
		public AppScreen(MovieClipResource resource)
			: base(resource)
		{
			initializeAppScreen();
		}
		
		public AppScreen()
		{
			initializeAppScreen();
		}
		
		private void initializeAppScreen()
		{
			// Takes the app size at construction time, so AppContext.appBounds must already be
			// set.
			size = AppContext.appSize;
			disabledAlpha = 1.0f;
			
			addedEvent += processScreenAdded;
			removedEvent += processScreenRemoved;
			activatedEvent += processActivate;
			deactivatedEvent += processDeactivate;
			firstActivatedEvent += processFirstActivate;
			keyboardEvent += onKeyboard;
		}
		
		private void onKeyboard(WindowBase obj)
		{
			// Space and Back are checked independently, so both hooks can fire in one event; Help
			// is handled only when Back is not down.
			if (Stage.input.isKeyDown(Keys.Space))
			{
				onDefaultButton();
			}
			
			if (Stage.input.isKeyDown(Keys.Back))
			{
				onBackButton();
			}
			else if (Stage.input.isKeyDown(Keys.Help))
			{
				onMenuButton();
			}
		}
		
		private void processActivate(WindowBase obj)
		{
			onActivate();
		}
		
		private void processFirstActivate(WindowBase obj)
		{
			onFirstActivate();
		}
		
		private void processDeactivate(WindowBase obj)
		{
			onDeactivate();
		}
		
		private void processScreenAdded(WindowBase obj)
		{
			_logger.infoFormat("{0} added", screenName);
			// onAdd runs before applyMusic, so a subclass can assign music in onAdd and have it
			// played.
			onAdd();
			applyMusic();
			
			if (fillColor.HasValue)
			{
				Stage.fillColor = fillColor.Value;
				Stage.useFillColor = true;
			}
			else
			{
				Stage.useFillColor = false;
			}
		}

		protected void showOfferOrSocial()
		{
			bool zalrizoLevelStats;
			// Level gate: not desktop, not a low-memory device, and, in the testing sandbox only,
			// a reached map level above 12.
			zalrizoLevelStats = !AppPlatform.instance.isDesktop && !app.isLowMemoryDevice()
				&& (!GamePlayConfig.TESTING_SANDBOX || app.progress.reachedLevel.mapGlobalNum > 12);

			var isOutOfRegionOverride = ZalrizoAPI.ageCriteriaMet;

			// When neither condition holds, nothing is shown and the alternation flag stays
			// unchanged.
			if (!isOutOfRegionOverride && !zalrizoLevelStats)
				return;

			// Both conditions hold, so the result alternates: the first call shows offers, the
			// second the banner, the third offers again.
			if (isOutOfRegionOverride && zalrizoLevelStats)
			{
				if (showOffers)
					ZalrizoAPI.showOffers();
				else
					new SocialBanner(this);

				showOffers = !showOffers;
			}
			else if (isOutOfRegionOverride)
			{
				new SocialBanner(this);
			}
			else
			{
				ZalrizoAPI.showOffers();
			}
		}
		
		private void processScreenRemoved(WindowBase obj)
		{
			onRemove();
			Stage.useFillColor = false;
		}
		
		protected virtual void applyMusic()
		{
			if (music != null)
			{
				// Reference comparison: a screen holding the same array instance doesn't restart
				// the music, but an equal separate array does.
				if (app.media.music.currentMusicList != music)
				{
					app.media.music.play(music,
					loop: true,
					fadeInDuration: 1000,
					volume: -1f);
				}
			}
			else
			{
				// A screen with no music list stops whatever is playing.
				app.media.music.stop();
			}
		}
		
		/// <summary>
		/// Runtime type name, so subclasses log under their own class name.
		/// </summary>
		public string screenName { get { return GetType().Name; } }
		
		protected virtual void onFirstActivate() { }
		protected virtual void onActivate() { }
		protected virtual void onDeactivate() { }
		protected virtual void onAdd() { }
		protected virtual void onRemove() { }
		protected virtual void onMenuButton() { }
		protected virtual void onBackButton() { }
		protected virtual void onDefaultButton() { }
		
		public static LocalizedStrings str { get { return Application.instance.localization.messages; } }
		protected static Application app { get { return Application.instance; } }
	}
}
