/*
 * Builds and drives the level map screen. `onAdd` decides whether a new-level animation applies,
 * then builds the background, clouds, scroll area, ship, fog and panels. It restores the scroll
 * position, then queues the cloud-unlock animation and the startup dialogs. The per-frame `update`
 * moves the background, clouds and ship. It also runs `_scheduledActions` only while the screen is
 * active and enabled, so social events queued there are handled on such a frame. About 3500 ms
 * after the startup actions finish, the reached level may start automatically unless the stage was
 * pressed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using ActionLib.Common.Events;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Motion;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer.Commands;
using BralaRix.Bundles;
using BralaRix.Data;
using BralaRix.Integrations.Zalrizo;
using BralaRix.Services.DailyBonus;
using BralaRix.Services.UserMessages;
using BralaRix.UserInterface.Controls;
using BralaRix.UserInterface.Lives;

namespace BralaRix.UserInterface.LevelMap
{
	public class LevelMapScreen : AppScreen
	{
		private readonly DelayedActionsInvoker _scheduledActions = new DelayedActionsInvoker();
		/// <summary>
		/// Static, so the value survives between screen instances. It is written on removal only in
		/// debug mode, and restored only when the game is completed.
		/// </summary>
		private static Vector2? _savedPosition;
		
		private MapBackgroundView _backView;
		private MapCloudsView _cloudsView;
		private MapShipView _shipView;
		private Level _currentLevel;
		private ScrollContainer _scrollContainer;
		private LevelMapNewCloudAnimation _newCloudAnimation;
		private bool _isNewLevelAnimation;
		private bool _wasTouched;

		public LevelMapScreen ()
		{
			bundles = new[] {
              	AppBundles.levelMapBundle,
				new ResourceBundle("levelMapBack").addResource(BackRes.level_map)
			};
			music = CommonMusic.LIST;
		}
		
		protected override void onAdd ()
		{
			_currentLevel = app.progress.reachedLevel;
			// True only for a newly reached level that is neither level 1 nor `Level.LAST`. It
			// must be computed before `construct()`, because `MapShipView` receives it there.
			_isNewLevelAnimation = 
				app.progress.isNewLevelReached && 
					app.progress.reachedLevel.globalNum > 1 &&
					app.progress.reachedLevel != Level.LAST;
			
			// `construct()` must run first, because `restoreScrollPos` and `update` use the views
			// and the scroll container it creates.
			construct();
			restoreScrollPos();
			update(true);

			_newCloudAnimation = new LevelMapNewCloudAnimation(this);
			// Runs after `restoreScrollPos`, which still reads `cloudGate.newCloudJustReached`;
			// `initialize` clears that flag.
			_newCloudAnimation.initialize();

			handleSocialState();
			
			var startupActions = new LevelMapStartupActions();
			startupActions.isNewLevelReached = app.progress.isNewLevelReached;
			startupActions.completeEvent += delegate {onStartupActionsCompleted();};
			startupActions.execute();

			// Cleared only after the startup actions have copied the flag into their own field.
			app.progress.isNewLevelReached = false;
			
			enterFrameEvent += delegate { update(); };
			app.social.friendsUpdatedEvent += onSocialDataChanged;
			app.social.connectionStateChanged += onSocialStateChanged;
			Stage.input.pressEvent += onStagePress;
		}
		
		protected override void onRemove ()
		{
			app.social.friendsUpdatedEvent -= onSocialDataChanged;
			app.social.connectionStateChanged -= onSocialStateChanged;
			Stage.input.pressEvent -= onStagePress;
			if (app.isDebugMode) {
				_savedPosition = _scrollContainer.relativePos;
			}
		}
		
		private void onStagePress ()
		{
			_wasTouched = true;
		}
		
		private void handleSocialState()
		{
			if (app.social.isConnected) {
				GetScoresCommand.perform();
				app.social.refreshMessages();
				refreshUsers();
			} else {
				showNonameUser();
			}
		}

		private void onStartupActionsCompleted()
		{
			_newCloudAnimation.playAnimation();
			_shipView.playAnimation();
			getCurrentCloud().onActivate();
			showOfferOrSocial();
			
			// The self-tween is used as a 3500 ms timer before attempting to auto-play the level.
			this.tweenSelf(3500).onComplete(new Action(tryGotoLevel));
		}
		
		void tryGotoLevel ()
		{
			// Any stage press since the screen was added cancels the auto-start.
			if (!isActive || !enabled || _wasTouched) {
				return;
			}
			if (!_isNewLevelAnimation) {
				return;
			}
			if (app.progress.reachedLevel.isQuest) {
				return;
			}
			// The level is not auto-started if it, or the level before it, is a quest.
			if (app.progress.reachedLevel.prev.isQuest) {
				return;
			}
			Navigation.tryPlayLevel(app.progress.reachedLevel);
		}
		
		private void onSocialStateChanged ()
		{
			if (app.social.isConnected) {
				app.social.refreshMessages();
			}
			// Deferred, so `updateSocialState` runs from `update` only while the screen is active
			// and enabled.
			_scheduledActions.add(delegate { updateSocialState(); });
		}
		
		private void updateSocialState ()
		{
			// If progress moved on since the screen opened, the map is reloaded instead of being
			// patched.
			if (app.progress.reachedLevel != _currentLevel) {
				Navigation.gotoLevelMap(false);
			} else {
				_cloudsView.resetUsers();
			}
		}
		
		private void construct ()
		{
			_backView = new MapBackgroundView(this);
			_cloudsView = new MapCloudsView(this);
			
			_scrollContainer = new ScrollContainer(this);
			// The scroll area is inset 30 px from the top, and its height leaves 60 px in total.
			_scrollContainer.y = 30;
			_scrollContainer.width = width;
			_scrollContainer.height = height - 60;
			_scrollContainer.content = _cloudsView.content;
			_scrollContainer.vScrollBar = new Slice3VPanel(CommonBundle.scroll_v);
			_scrollContainer.bottomMargin = 60;
			
			_shipView = new MapShipView(this, _isNewLevelAnimation);
			
			var fog1 = new FogContainer(this, 16);
			fog1.y = 8;
			fog1.width = appWidth;
			fog1.fluctuation = 0.07f;
			
			var fog2 = new FogContainer(this, 16);
			fog2.y = appHeight - 8;
			fog2.width = appWidth;
			fog2.fluctuation = 0.07f;
			
			new CoinsPanel(this);
			new LivesPanel(this);
			
			var leftPanelPos = V(22, 115);
			var rightPanelPos = V(22, 190);

			if (ZalrizoAPI.ageCriteriaMet) {
				var userMessagesPanel = new UserMessagesPanel(this);
				userMessagesPanel.position = leftPanelPos;
			} else {
				// Without the messages panel, the daily bonus panel takes its slot, so both
				// offsets use Y 115.
				rightPanelPos.Y = leftPanelPos.Y;	
			}
			
			if (app.dailyBonus.isAvailableAtLevel(app.progress.reachedLevel)) {
				var dailyBonusPanel = new DailyBonusPanel(this);
				dailyBonusPanel.position = rightPanelPos;
			}

			var navPanel = new ScreenNavigationPanel(this, true);
			navPanel.items = new[] {
				NavigationButton.create(CommonBundle.icon_back, delegate { onBackButton();})
			};

		}
		
		private void restoreScrollPos ()
		{
			if (app.progress.isGameCompleted && _savedPosition.HasValue) {
				_scrollContainer.relativePos = _savedPosition.Value;
			} else {
				var cloudView = _cloudsView.getCurrentView();
				var levelPoint = getLevelPoint(app.progress.reachedLevel);
				// Scrolls to the whole cloud when the level has no point or a new cloud was just
				// reached; otherwise it scrolls to the level's point.
				var target = !levelPoint.hasValue || app.cloudGate.newCloudJustReached ? cloudView.content : levelPoint.value.container;

				// Controls are validated before `moveToItem` reads the target's position.
				validateAllControls();
				_scrollContainer.moveToItem(target);
			}
		}
		
		private void update (bool force = false)
		{
			// The background is repositioned only when forced or while the scroll container is
			// moving.
			if (force || !_scrollContainer.isIdle) {
				_backView.update(_scrollContainer.relativePos);
			}
			_cloudsView.update();
			_shipView.update();
			
			if (isActive && enabled) {
				_scheduledActions.invoke();
			}
		}

		private void onSocialDataChanged ()
		{
			_scheduledActions.add(delegate { updateSocialData(); });
		}
		
		void updateSocialData ()
		{
			if (app.progress.reachedLevel != _currentLevel) {
				Navigation.gotoLevelMap(false);
			} else {
				refreshUsers();
				_cloudsView.refreshStars();
			}
		}

		private void refreshUsers ()
		{
			_cloudsView.resetUsers();
			// The friends are copied into a new list before the local user is appended.
			var users = new List<AppUser>(app.social.getFriends());
			var user = app.social.user;
			// The local user's level is overwritten with the reached level, so their own avatar
			// sits at current progress.
			user.levelNum = app.progress.reachedLevel.globalNum;
			
			users.Add(user);
			
			foreach (var it in users) {
				var point = getUserPoint(Level.fromGlobalNum(it.levelNum));
				// Users whose level has no point on the map are skipped.
				if (point.hasValue) {
					point.value.addUser(it);
				}
			}
		}
		
		private void showNonameUser ()
		{
			var point = getUserPoint(app.progress.reachedLevel);
			point.apply (delegate (MapPointView it) {it.addNonameUser ();});
		}
		
		private Optional<MapPointView> getUserPoint (Level level)
		{
			// Levels at or past `Level.LAST` are clamped to the level before it, so a finished
			// game still has a point to show.
			if (level >= Level.LAST) {
				level = Level.LAST.prev;
			}
			return getLevelPoint(level);
		}
		
		public CloudView getCurrentCloud ()
		{
			return _cloudsView.getCurrentView();
		}
		
		public Optional<MapPointView> getLevelPoint (Level level)
		{
			return _cloudsView.getLevelPoint(level);
		}
		
		public void showLevelIds ()
		{
			_cloudsView.showLevelIds();
		}
		
		public void scrollToItem (DisplayObject target, float smoothing)
		{
			_scrollContainer.scrollToItem(target, smoothing);
		}
		
		public DisplayContainer cloudsClip {
			get {
				return _cloudsView.content;
			}
		}
		
		public MapShipView shipView {
			get {
				return _shipView;
			}
		}
		
		protected override void onBackButton ()
		{
			Navigation.gotoMainMenu();
		}
		
		protected override void onDefaultButton ()
		{
			Navigation.tryPlayLevel(app.progress.reachedLevel);
		}
		
	}
}
