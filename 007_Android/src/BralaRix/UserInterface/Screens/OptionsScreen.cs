/*
 * Builds the options menu and fills in its localized text. The constructor first lays out the
 * controls: a centred vertical box of option buttons, a caption text below it, a row of sharing
 * buttons and a bottom navigation panel. It then calls refresh to set the texts and position the
 * sharing row. refresh runs again whenever the social connection or login state changes while the
 * screen is added, and after each language switch. ZalrizoAPI.ageCriteriaMet decides whether the
 * Google Play panel, the Facebook button, the like button and the push-options button are shown.
 */
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Services.GameCenter;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Integrations.Zalrizo;
using BralaRix.UserInterface.Controls;

namespace BralaRix.UserInterface.Screens {
	public class OptionsScreen : AppScreen {

		/// <summary>
		/// Gap in pixels between neighbouring sharing buttons; allButtonsWidth and refresh both use
		/// it, so the row stays centred.
		/// </summary>
		public const int SOCIAL_BUTTONS_DISTANCE = 26;

		private Controls.ScreenCaptionPanel _screenCaption;
		private TextButton _aboutButton;
		/// <summary>
		/// At most one of these two Optionals is filled, depending on GameCenterApi.type; refresh
		/// uses apply so an empty one is skipped.
		/// </summary>
		private Optional<TextButton> _gameCenterButton;
		private Optional<Controls.GooglePlayPanel> _gplayPanel;
		private TextButton _facebookButton;
		private TextButton _langButton;

		//
		// Bottom caption
		//
		private DisplayContainer _bottomCaptionContainer;
		private Controls.ScreenBackground _screenBack;
		private int _boxVGap;
		private TextField _likeSectionDescription;
		private Bundles.McShareButton _facebookLikeButton;
		/// <summary>
		/// Only buttons in this list are placed by refresh; the rate button is always added and the
		/// like button only when the age criteria are met.
		/// </summary>
		private readonly List<Bundles.McShareButton> _sharingButtons = new List<Bundles.McShareButton>();
		private Bundles.McShareButton _appStoreRateButton;

		public OptionsScreen() {
			music = Bundles.CommonMusic.LIST;
			// construct must run before refresh, because refresh writes to the fields that
			// construct creates.
			construct();
			refresh();
		}
		protected override void onAdd() {
			// These handlers are removed again in onRemove, so a screen that is off the stage does
			// not keep refreshing.
			app.social.connectionStateChanged += refresh;
			app.social.loginStateChanged += refresh;
		}
		protected override void onRemove() {
			app.social.connectionStateChanged -= refresh;
			app.social.loginStateChanged -= refresh;
		}

		private void construct() {
			_screenBack = new Controls.ScreenBackground(this);
			_screenCaption = new Controls.ScreenCaptionPanel(this, Bundles.CommonBundle.icon_options_screen, string.Empty);

			// This gap is reused below the box for the caption offset and for the sharing row's
			// offset.
			_boxVGap = 24;

			var box = new VerticalBox(this) { vGap = _boxVGap };
			_aboutButton = new Bundles.McOptionButton(box) { width = 360, iconResource = Bundles.CommonBundle.icon_credits, clickAction = it => Navigation.gotoAbout() };

			if(GameCenterApi.type == GameCenterType.GOOGLE_API) {
				if(ZalrizoAPI.ageCriteriaMet) _gplayPanel = new Controls.GooglePlayPanel(box) { width = 360 };
			} else {
				_gameCenterButton = new Bundles.McOptionButton(box) { width = 360, iconResource = Bundles.CommonBundle.icon_gamecenter, clickAction = it => Navigation.showGameCenter() };
			}

			_facebookButton = new Bundles.McOptionButton(box) { width = 360, iconResource = Bundles.CommonBundle.icon_facebook, clickAction = it => onFacebookConnectClick() };
			// The button is still created and then detached, so the field is never null and
			// refresh can set its text and state.
			if(!ZalrizoAPI.ageCriteriaMet) _facebookButton.detachFromContainer();
			_langButton = new Bundles.McOptionButton(box) { width = 360, iconResource = Bundles.CommonBundle.icon_languages, clickAction = it => onLangClick() };

			_bottomCaptionContainer = new DisplayContainer();
			var likeSectionDescriptionFontSize = !AppContext.isPad ? 23 : 17;
			_likeSectionDescription = new TextField(_bottomCaptionContainer, likeSectionDescriptionFontSize) { width = !AppContext.isPad ? 500 : 600, hAlignment = HAlign.CENTER };
			_likeSectionDescription.placeAtCenter();

			// Validating first makes the box's width and height current before it is centred.
			box.validateControl();
			var bottomHeight = height - AppConstants.SCREEN_CAPTION_HEIGHT - AppConstants.MENU_HEIGHT;
			box.x = (width-box.width).roundToInt() / 2;
			// Centres the box on the point 35% down the space between caption and menu; e.g. with
			// height 1000 and both bars 100, bottomHeight is 800 and the centre is at 100+280=380.
			box.y = (AppConstants.SCREEN_CAPTION_HEIGHT+bottomHeight*.35f-box.height/2).roundToInt();
			// The caption container sits 1.5 gaps (36 px) below the box.
			_bottomCaptionContainer.y = (box.y + box.height + _boxVGap*1.5f).roundToInt();
			_bottomCaptionContainer.parent = this;

			_facebookLikeButton = new Bundles.McShareButton(_screenBack.underFogLayer) { clickAction = it=>app.social.postLike(),  iconResource = Bundles.CommonBundle.fb_icon, autoSize = true};
			if(ZalrizoAPI.ageCriteriaMet) {
				_sharingButtons.Add(_facebookLikeButton);
			} else {
				// Detached rather than skipped, so refresh can still set its text.
				_facebookLikeButton.detachFromContainer();
			}
			_appStoreRateButton = new Bundles.McShareButton(_screenBack.underFogLayer) { clickAction = it => app.appRating.applyRate(), iconResource = Bundles.CommonBundle.app_store_icon, autoSize = true };
			_sharingButtons.Add(_appStoreRateButton);

			var navigationButton = NavigationButton.create(Bundles.CommonBundle.icon_back, it => onBackButton());
			var pushButton = NavigationButton.create(Bundles.CommonBundle.icon_notifications, it => new Dialogs.PushOptionsDialog().showAtCenter());
			var mm = new Buttons.MuteButton(Bundles.CommonBundle.icon_music, () => app.media.musicMuted, v => app.media.musicMuted = v);
			var sm = new Buttons.MuteButton(Bundles.CommonBundle.icon_sound, () => app.media.effectsMuted, v => app.media.effectsMuted = v);

			// Panel order is back, push options (only when the age criteria are met), music mute,
			// then sound mute.
			var items = new List<DisplayObject>() { navigationButton };
			if(ZalrizoAPI.ageCriteriaMet) {
				items.Add(pushButton);
			}
			items.Add(mm); items.Add(sm);
			new ScreenNavigationPanel(this, true) { items = items.ToArray() };
		}
		/// <summary>
		/// Width of the whole sharing row: the button widths plus one gap between each pair; e.g.
		/// two 100 px buttons give 200+26=226. The rate button is always in the list, so Count is
		/// at least one.
		/// </summary>
		private int allButtonsWidth { get {
				float width = _sharingButtons.Sum(it => it.width);
				float gap = (_sharingButtons.Count - 1) * SOCIAL_BUTTONS_DISTANCE;
				return (int) (width + gap);
			}
		}

		private void refresh() {

			// Reloads the font of every text child, because a language switch can change the font.
			iterator.where(it => it is TextBase).forEach(it => ((TextBase)it).refreshFontResource());
			_screenCaption.text = str.optTitle;
			_aboutButton.text = str.optBtnAbout;

			_gameCenterButton.apply(it => it.text = str.optBtnGameCenter);
			_gplayPanel.apply(it => it.refresh());

			_facebookButton.enabled = !app.social.isConnecting;
			_facebookButton.text = !app.social.isLoggedIn ? str.optBtnSignIn : str.optBtnSignOut;

			_langButton.text = str.optBtnLang;
			_langButton.iconFrame = app.localization.iconNum;

			_likeSectionDescription.text = !ZalrizoAPI.ageCriteriaMet ? str.optShareText : str.optShareTextFb;
			_facebookLikeButton.text = str.optBtnLike;
			_appStoreRateButton.text = str.optBtnRate;
			// Validating here updates the auto-sized sharing buttons to their new text, so the
			// widths used below are current.
			ControlBase.validateAllControls();

			//Handling horizontal placement of the buttons
			float x = (AppContext.appWidth - allButtonsWidth) * 0.5f;
			float y = _bottomCaptionContainer.y + _bottomCaptionContainer.height + _boxVGap;
			foreach(var button in _sharingButtons) {
				button.position = V(x.roundToInt(), y);
				// Each next button starts after this one's width plus the fixed gap.
				x += button.width + SOCIAL_BUTTONS_DISTANCE;
			}
		}
		private void onFacebookConnectClick() {
			if(app.social.isLoggedIn) {
				app.social.logOut();
			} else {
				app.social.showLoginDialog(screenName);
			}
		}
		private void onLangClick() {
			// refresh is passed as the callback; when the new language waits for a font, refresh
			// is left to that callback, and otherwise it runs at once.
			app.localization.setNextLang(refresh);
			if(!app.localization.isPendingForFont) {
				refresh();
			}
		}
		override protected void onBackButton() {
			Navigation.gotoMainMenu();
		}
	}
}
