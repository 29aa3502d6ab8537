/*
 * Connects to the game server and tracks the offset between server and local UTC time, which
 * serverTime exposes. On every activation it refreshes the server config and posts the device
 * installation, at most once per day unless the token changes. Server bonuses are applied once
 * each, and their ids are kept until the server confirms clearing. When the server reports a sync
 * conflict, a dialog comparing local and cloud progress is shown. Persisted state holds the device
 * token, the last installation time, the content update date and pending bonus ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer;
using BralaRix.Api.GameServer.Commands;
using BralaRix.Api.GameServer.Data;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Integrations;
using BralaRix.Location;
using BralaRix.Services.Progress;
using BralaRix.UserInterface.GameComplete;
using BralaRix.UserInterface.Screens;
using BralaRix.UserInterface.Sync;

namespace BralaRix.Services.GameServer {

	public class BackendServiceTO {
		public string deviceToken;
		/// <summary>
		/// MinValue makes the first daily check post the installation.
		/// </summary>
		public DateTime instUpdateTime = DateTime.MinValue;
		public DateTime contentUpdateDate = DateTime.MinValue;
		public string[] bonuses = new string[]{};


		/// <summary>
		/// Resetting the time forces the next daily check to post again.
		/// </summary>
		public void invalidate() {
			instUpdateTime = DateTime.MinValue;
		}
	}

	public class BackendService:PersistentService<BackendServiceTO> {

		public static TimeSpan postingInstallationPeriod = TimeSpan.FromDays(1);

		private static readonly Logger _logger = Logger.create<BackendService>();
		

		private bool _serverTimeReceived;
		private TimeSpan _serverTimeDelta = TimeSpan.Zero;

		private List<string> _bonuses = new List<string>();


		public BackendService() {
			
		}

		protected override void onInitialize() {
			if( AppContext.app.isAdHocOrProduction ) {
				GameServerApi.initialize(ApiConstants.BACKEND_PROD_URL, "YOUR_BACKEND_API_KEY", AppContext.APP_GUID);
			} else {
				GameServerApi.initialize(ApiConstants.BACKEND_STAGE_URL, "YOUR_BACKEND_API_KEY", AppContext.APP_GUID);
			}

			// Activation work is deferred through Stage.addEvent rather than run inside the
			// platform callback.
			AppPlatform.appActivateEvent += () => Stage.addEvent(onAppActivated);
			AppPlatform.appDeactivateEvent += onAppDectivated;
			AppPlatform.deviceTokenEvent += it => setDeviceToken(it);
			Stage.enterFrameEvent += onEnterFrame;
			if( !String.IsNullOrEmpty(AppPlatform.deviceToken) ) {
				setDeviceToken(AppPlatform.deviceToken);
			}
			
			// Called directly so config refresh and installation posting also happen at startup.
			onAppActivated();
		}

		private void onAppDectivated() {
			// Clearing the flag makes serverTime read MinValue until new time arrives, which keeps
			// the daily bonus DISABLED meanwhile.
			_serverTimeReceived = false;
		}

		private void onAppActivated() {
			refreshServerConfig();
			postInstallationDaily();
		}

		#region Reward

		public void applyBonus(BonusTO bonus) {
			// An id still in the list was already granted, so only the clear request is repeated
			// and the reward is not granted twice.
			if( _bonuses.Contains(bonus.id) ) {
				_logger.infoFormat("bonus is already applied: {0}", bonus.id);
				clearBonus(bonus.id);
				return;
			}
			
			// Only COINS grants a reward; other types are still recorded and cleared.
			switch( bonus.type ) {
				case "COINS": {
					var coinsReward = bonus.count;
					AppContext.app.stuffs.earnCoins(coinsReward);
					AppContext.app.notifications.showNotification(string.Format(AppContext.str.bonusCoins, coinsReward));
					break;
				}
			}
			_bonuses.Add(bonus.id);

			// Saved before the clear request so the id survives a restart and blocks a repeat
			// grant.
			AppContext.app.persister.saveNow("bonus received");
			
			clearBonus(bonus.id);
		}

		private void clearBonus(string bonusId) {
			var request = new ClearBonusRequest(bonusId);
			request.successEvent += it => {
				// The id is removed only on success; if clearing fails, it stays, and a later
				// delivery of the same bonus is treated as applied.
				_bonuses.Remove(bonusId);
				saveLater();
			};
			request.execute();
		}

		#endregion



		private void refreshServerConfig() {
			_serverTimeReceived = false;
			new GetConfigCommand().execute();
		}

		public void setServerTime(DateTime value) {
			_serverTimeReceived = true;
			// Example: server 12:00:05 UTC against local 12:00:00 UTC gives a delta of +5 s, which
			// serverTime adds to UtcNow.
			_serverTimeDelta = value.ToUniversalTime() - DateTime.UtcNow;
			_logger.infoFormat("server time: {0}", value.ToUniversalTime());
			_logger.infoFormat("local time: {0}", DateTime.UtcNow);
			_logger.infoFormat("delta: {0}", _serverTimeDelta);
		}

		public bool serverTimeReceived { get { return _serverTimeReceived; } }

		public DateTime serverTime {
			get { return !_serverTimeReceived ? DateTime.MinValue : DateTime.UtcNow + _serverTimeDelta; }
		}



		// Sync actions =============================================================
		
		private void onEnterFrame() {
			if( syncDialogCanBeShown() ) {
				showSyncDialog();
			}
		}
		
		private bool syncDialogCanBeShown() {
			// The dialog is allowed only with a pending sync error, a connected social account and
			// an enabled, active screen that is not gameplay or a level result.
			return GameServerApi.syncError != null &&
					   AppContext.app.social.isConnected &&
					   UI.currentScreen != null &&
					   UI.currentScreen.enabled &&
					   UI.currentScreen.isActive &&
					   !( UI.currentScreen is LocationScreen ) &&
					   !( UI.currentScreen is LevelCompleteScreen ) &&
					   !( UI.currentScreen is LevelFailScreen );
		}
		
		public void showSyncDialog() {
			var localData = getLocalSyncData();
			var cloudData = getCloudSyncData();
			new SyncDialog(localData, cloudData).showAtCenter();
		}
		
		public void validateSubmittedProgress(SyncTO data) {
			// Marks the scores, coins and shells held by the server as already submitted.
			var sv = (from sc in data.scores select LocalScoreTO.fromScoreTO(sc)).ToArray();
			AppContext.app.progress.setSubmittedScores(sv);
			AppContext.app.stuffs.setSubmittedCoins(data.coins);
			AppContext.app.stuffs.setSubmittedShells(data.shells);
		}
		
		public bool hasUnsubmittedData() {
			return AppContext.app.progress.hasUnsubmittedScores()
				   || AppContext.app.stuffs.hasUnsubmittedCoins
				   || AppContext.app.stuffs.hasUnsubmittedShells;
		}
		
		public SyncTO getUnsubmittedData() {
			return getLocalSyncTO(AppContext.app.progress.getUnsubmittedScores());
		}
		
		public SyncTO getLocalSyncData() {
			return getLocalSyncTO(AppContext.app.progress.getScores());
		}

		private SyncTO getCloudSyncData() {
			return GameServerApi.syncError;
		}
		
		/// <summary>
		/// Combines the given scores with the current reached level, coins and shells.
		/// </summary>
		private SyncTO getLocalSyncTO(LocalScoreTO[] scores) {
			var sd = new SyncTO();
			sd.level_num = AppContext.app.progress.reachedLevel.globalNum;
			sd.coins = AppContext.app.stuffs.coins;
			sd.shells = AppContext.app.stuffs.getShells();
			sd.scores = (from sc in scores select LocalScoreTO.toScoreTO(sc)).ToArray();
			return sd;
		}
		
		/// <summary>
		/// Overwrites local progress with the given data, and its scores are flagged as submitted
		/// because they come from the server.
		/// </summary>
		public void doSync(SyncTO data) {
			AppContext.app.stuffs.setCoins(data.coins);
			AppContext.app.stuffs.setShells(data.shells);
			var scores = (from sc in data.scores select LocalScoreTO.fromScoreTO(sc)).ToList();
			scores.ForEach(it => it.isSubmitted = true);
			AppContext.app.progress.setReachedLevel(data.level_num);
			AppContext.app.progress.setScores(scores);
			AppContext.app.social.user.levelNum = data.level_num;
		}



		#region Installation posting

		private void postInstallationDaily() {
			// Posts only when the last successful posting is more than a day old; 23 hours ago is
			// skipped.
			if( DateTime.UtcNow - state.instUpdateTime <= postingInstallationPeriod ) { return; }
			postInstallation();
		}

		private void postInstallation() {
			var request = new InstallationRequest(state.deviceToken);
			request.successEvent += it => {
				// The time is stored only on success, so a failed posting is retried on the next
				// activation.
				state.instUpdateTime = DateTime.UtcNow;
				saveLater();
			};
			request.execute();
		}

		private void setDeviceToken(string newToken) {
			if( state.deviceToken == newToken ) { return; }
			state.deviceToken = newToken;
			// A new token invalidates the posting time and is posted immediately instead of
			// waiting for the daily check.
			state.invalidate();
			postInstallation();
			saveLater();
		}

		#endregion



		public DateTime contentUpdateDate {
			get { return state.contentUpdateDate; }
			set {
				// Saves only when the date actually changes.
				if( state.contentUpdateDate == value ) { return; }
				state.contentUpdateDate = value;
				saveLater();
			}
		}



		#region State

		protected override void onStateSaving() {
			state.bonuses = _bonuses.ToArray();
		}

		protected override void onStateRestored() {
			_bonuses = new List<string>(state.bonuses);
		}

		#endregion
	}
}
