/*
 * Shows a clickable banner on a screen whose icon, title and click action follow the state of the
 * social service. The constructor places the content hidden below the screen's bottom edge, fills
 * it from the current state and tries to slide it up. While the content is on stage, connection
 * and login changes rerun refresh, which picks a BannerState, updates the visuals and tries to
 * show the banner again. onClick acts on the last state that refresh chose.
 */
using ActionLib.Display;
using ActionLib.Display.Utils;
using ActionLib.Motion;
using ActionLib.Motion.Easing;
using ActionLib.Motion.Properties;
using ActionLib.Services.FB;
using ActionLib.UserInterface.Controls;
using Microsoft.Xna.Framework;
using BralaRix.Abstracts;
using BralaRix.Bundles;
using ActionLib.Common.Utils;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Facebook
{
	/// <summary>
	/// Класс отвечает за отображение кнопки для логина и перманации ивента приглашения в соцсетях
	/// </summary>
	public class SocialBanner : AppContext
	{
		private readonly AppScreen _screen;
		private readonly McSocialBanner _content;
		private BannerState _state;

		public SocialBanner(AppScreen screen)
		{
			_screen = screen;
			_content = new McSocialBanner();
			_content.addedToStageEvent += (it) => onAddedToStage();
			_content.removedFromStageEvent += (it) => onRemovedFromStage();
			_content.parent = _screen;

			initialize();
			refresh();
			tryToShow();
		}

		private void onAddedToStage()
		{
			app.social.connectionStateChanged += refresh;  //при коннекте - обновление
			app.social.loginStateChanged += refresh; //При логине - обновление
		}

		private void onRemovedFromStage()
		{
			app.social.connectionStateChanged -= refresh; //при коннекте - обновление
			app.social.loginStateChanged -= refresh; //При логине - обновление
		}

		private void initialize()
		{
			_content.size = _content.mcBack.size;
			_content.x = _screen.width - _content.width - 40;
			// The starting y lies below the screen's bottom edge, so the banner begins off-screen
			// and tryToShow later moves it up.
			_content.y = _screen.height + _content.height;
			_content.visible = false;
			_content.disabledAlpha = 1;
			var hit = new HitArea(_content);
			hit.size = _content.size;
			hit.setClickHandler(onClick);
		}

		/// <summary>
		/// The order of the checks matters: connected wins over connecting, and ERROR is reached
		/// only when the service is neither connected nor connecting but the user is logged in.
		/// </summary>
		private void refresh()
		{
			if (app.social.isConnected)
			{
				_state = BannerState.CONNECTED;
				_content.mcIcon.resource = CommonBundle.fb_invite;
				_content.txtTitle.text = str.fbBannerInvite;
			}
			else
			if (app.social.isConnecting)
			{
				_state = BannerState.CONNECTING;
				_content.mcIcon.resource = CommonBundle.fb_icon;
				_content.txtTitle.text = str.fbBannerConnecting;
			}
			else
			if (!app.social.isLoggedIn)
			{
				_state = BannerState.LOGGED_OUT;
				_content.mcIcon.resource = CommonBundle.fb_icon;
				_content.txtTitle.text = str.fbBannerLogin;
			}
			else
			{
				//Произошла ошибка , показываем сообщение о перезагрузке FB
				_state = BannerState.ERROR;
				_content.mcIcon.resource = CommonBundle.error_icon;
				_content.txtTitle.text = str.fbBannerError;
			}
			// The banner is disabled only while connecting, which matches the CONNECTING case in
			// onClick that does nothing.
			_content.enabled = isButtonEnabled;
			tryToShow();
		}

		private void onClick()
		{
			switch (_state)
			{
				case BannerState.CONNECTING:
					break;
				case BannerState.CONNECTED:
					app.social.inviteFriends();
					break;
				case BannerState.LOGGED_OUT:
					app.social.showLoginDialog("SocialBanner");
					break;
				case BannerState.ERROR:
					app.social.connect();
					break;
			}
		}

		/// <summary>
		/// Returns early if the banner is already visible or while connecting, so a banner created
		/// during connecting first appears on the refresh after connecting ends. Otherwise it
		/// becomes visible and tweens so its vertical centre meets
		/// ScreenNavigationPanel.buttonsMiddle: with buttonsMiddle 900 and halfHeight 60, the
		/// target y is 840.
		/// </summary>
		private void tryToShow()
		{
			if (_content.visible)
			{
				return;
			}
			if (!isButtonEnabled)
			{
				return;
			}
			var posY = ScreenNavigationPanel.buttonsMiddle - _content.halfHeight;
			_content.visible = true;
			TweenUtil.tweenSelf(_content, 500)
				.tween(500, DisplayObject.Y, posY.roundToInt(), Back.easeOut);
		}

		private bool isButtonEnabled
		{
			get { return !app.social.isConnecting; }
		}

		private enum BannerState
		{
			LOGGED_OUT,
			CONNECTING,
			CONNECTED,
			ERROR,
		}
	}
}
