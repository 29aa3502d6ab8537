/*
 * Keeps the player's social-network session in step with FBApi and the game server. FBApi connect
 * and disconnect events drive a LoginCommand, whose result either stores the current user and
 * moves the connection state to CONNECTED, or resets it to DISCONNECTED. Login and connection are
 * tracked apart: login is the socialId persisted in state, which holds LOCAL when logged out,
 * while connection is the in-memory _connectionState. A logged-in player can therefore be offline,
 * and is reconnected automatically whenever needConnect allows. Once connected, it sends life and
 * key requests and responses through SendMessageRequest and silent FBApi requests, fetches
 * messages, caches avatar loaders and posts user stories.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib;
using ActionLib.Common.Commands;
using ActionLib.Common.Events;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Engine.Resources;
using ActionLib.Platforms;
using ActionLib.Services.FB;
using ActionLib.UserInterface;
using ActionLib.UserInterface.Controls;
using BralaRix.Abstracts;
using BralaRix.Api.GameServer;
using BralaRix.Api.GameServer.Commands;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Data;
using BralaRix.Integrations.Zalrizo;
using BralaRix.UserInterface.Dialogs;
using BralaRix.UserInterface.Facebook;
using BralaRix.Location.Weapons;

namespace BralaRix.Services
{
	public class SocialService:PersistentService<SocialServiceTO>
	{
		public string socialType = "fb";
		/// <summary>
		/// Sentinel socialId meaning no social login; isLoggedIn compares against it and doLogOut
		/// writes it back.
		/// </summary>
		public const string LOCAL_USER_ID = "LOCAL";
		
		
		public event Action loginStateChanged;
		public event Action connectionStateChanged;
		public event Action friendsUpdatedEvent;
		public event Action connectionErrorEvent;
		
		private static readonly Logger _logger = Logger.create<SocialService>();
		/// <summary>
		/// Cache keyed by socialId, so each avatar is requested at most once for the life of this
		/// service.
		/// </summary>
		private readonly Dictionary<string, DataLoadingCommand> _avatarLoaders = new Dictionary<string, DataLoadingCommand>();
		/// <summary>
		/// MinValue lets the first needConnect check pass its 10-second throttle.
		/// </summary>
		private DateTime _lastConnectionAttempt = DateTime.MinValue;

		private AppUser _user;
		private readonly List<AppUser> _friends = new List<AppUser>();
		/// <summary>
		/// Changed only through setConnectionState, so every change reaches connectionStateChanged
		/// listeners.
		/// </summary>
		private SocialState _connectionState;
		/// <summary>
		/// Set only by a user-started logIn, so automatic reconnect failures stay silent; cleared
		/// once the error has been shown.
		/// </summary>
		private bool _showErrorNotification;
		/// <summary>
		/// Set by logIn and consumed by the next onLogin, on success or on failure.
		/// </summary>
		private bool _askPublishPermission;
		/// <summary>
		/// True at start and on each app activation; postGamePlayingStory clears it, so the play
		/// story goes out at most once per activation.
		/// </summary>
		private bool _needPostPlayGameStory = true;

		/// <summary>
		/// Weapons whose shells were used, kept without duplicates; postWeaponUsageStory removes
		/// one from the front per call.
		/// </summary>
		private List<WeaponType> _weaponsUsages = new List<WeaponType>(32);

		public AppUser[] getFriends()
		{
			// Returns a copy, so callers cannot change the internal list.
			return _friends.ToArray();
		}

		public void setFriends(IEnumerable<AppUser> values)
		{
			_friends.Clear();
			_friends.AddRange(values);
			friendsUpdatedEvent.dispatch();
		}

		/// <summary>
		/// Initializes FBApi before subscribing to its events and before deciding whether to
		/// connect.
		/// </summary>
		protected override void onInitialize()
		{
			initFacebook();

			FBApi.connectEvent += onApiConnect;
			FBApi.disconnectEvent += onApiDisonnect;

			// Each screen change retries the connection when needConnect holds, for example when
			// the player is logged in, offline, and the last attempt was over 10 seconds ago.
			UI.screenChangedEvent += it => 
			{
				if (needConnect)
				{
					connect();
				}
			};
			
			if (FBApi.isConnected)
			{
				// Already connected at FBApi level, so game-server login is queued through
				// Stage.addEvent instead of running inline.
				Stage.addEvent(onApiConnect);
				
			} else
			{
				if (needConnect)
				{
					connect();
				}
			}

			// Push notifications trigger a message refresh, which does nothing while not
			// connected.
			AppPlatform.pushNotificationEvent += it => refreshMessages();

			AppPlatform.appActivateEvent += () =>
			{
				_needPostPlayGameStory = true;
			};


			WeaponType.shellsUsedEvent += w =>
			{
				_weaponsUsages.addUnique(w);
			};
		}

		static void initFacebook()
		{
			FBApi.initialize(FBConstants.appId, "Hero Pop", 
				"https://game.example/appcenter", 
				"https://game.example/page", 
				"fb://profile/000000000000000",
				FBConstants.PERMISSIONS);
		}


		//CONNECTING
		
		public void connect()
		{
			// Stamped before connecting, so needConnect blocks another attempt for 10 seconds.
			_lastConnectionAttempt = DateTime.UtcNow;

			if (!FBApi.isConnected)
			{
				FBApi.connect();

			} else
			{
				// The FBApi session already exists, so only the game-server login step is left.
				onApiConnect();
			}
		}

		void disconnect()
		{
			// Local state is reset whether or not FBApi still reports a session.
			doDisconnect();

			if (FBApi.isConnected)
			{
				FBApi.disconnect();
			}
		}

		void onApiConnect()
		{
			// Prevents a second LoginCommand while one is pending, for example when connect() and
			// the connect event both arrive.
			if (isConnecting)
			{
				return;
			}

			new LoginCommand()
				.onComplete(onLogin)
				.execute();

			setConnectionState(SocialState.CONNECTING);
		}


		void onApiDisonnect()
		{
			doDisconnect();
		}

		void doDisconnect()
		{
			_user = null;
			_friends.Clear();

			setConnectionState(SocialState.DISCONNECTED);
		}

		/// <summary>
		/// On the first login (socialId still LOCAL), doLogin runs before doConnect so that the new
		/// socialId is saved first. A reconnect of an already logged-in player runs only doConnect.
		/// </summary>
		void onLogin(IAsyncCommand command)
		{
			var login = (LoginCommand)command;
			if (!login.successful)
			{
				doLoginFail();
				return;
			}

			if (!isLoggedIn)
			{
				doLogin(login);
				doConnect(login);
				AppContext.app.notifications.showNotification(AppContext.str.fbLoginSuccessMsg);
			} else
			{
				doConnect(login);
			}

			if (_askPublishPermission)
			{
				_askPublishPermission = false;
				// Publish permission is requested only after a user-started login, only on Android
				// and only if it is not yet granted.
				if (AppPlatform.isAndroid && !FBApi.hasPublishActions())
				{
					FBApi.requestPublishActions(null);
				}
			}
		}

		/// <summary>
		/// A failed login shows an error only if the user started it, then notifies listeners and
		/// resets to DISCONNECTED.
		/// </summary>
		void doLoginFail()
		{
			if (_showErrorNotification)
			{
				_showErrorNotification = false;
				AppContext.app.notifications.showNotification(AppContext.str.connectionError);
			}

			_askPublishPermission = false;
			connectionErrorEvent.dispatch();
			doDisconnect();
		}

		/// <summary>
		/// Stores the user and applies a cloud save through backend.doSync when the login carries
		/// one. It then persists immediately, marks the state CONNECTED and refetches scores with a
		/// cleared cache.
		/// </summary>
		void doConnect(LoginCommand login)
		{
			_user = login.user;
			_logger.warnFormat("connected: {0}, (id={1})", _user.name, _user.socialId);

			if (login.cloudSave != null)
			{
				AppContext.app.backend.doSync(login.cloudSave);
			}

			AppContext.app.persister.saveNow("doConnect");
			setConnectionState(SocialState.CONNECTED);

			GetScoresCommand.resetCache();
			GetScoresCommand.perform();
		}

		//LOGIN
		
		public AppDialogBase showLoginDialog(string location)
		{
			return new LoginDialog(logIn).showAtCenter();
		}
		
		/// <summary>
		/// Forces a fresh FBApi session by dropping any existing one; the resulting connect event
		/// leads to onApiConnect and then onLogin.
		/// </summary>
		void logIn()
		{
			_showErrorNotification = true;
			_askPublishPermission = true;

			if (FBApi.isConnected)
			{
				FBApi.disconnect();
			}

			FBApi.connect();
		}

		void doLogin(LoginCommand login)
		{
			_logger.warnFormat("login: {0}, (id={1})", login.user.name, login.user.socialId);
			AppContext.app.social.socialId = login.user.socialId;
			AppContext.app.persister.saveNow("doLogin");
			loginStateChanged.dispatch();

			// The social activation is logged only when the logged-in user's levelNum is 1.
			if (login.user.levelNum == 1)
			{
				AppContext.app.analytics.logSocialActivation();
			}
		}


		//LOGOUT

		public void logOut()
		{
			var dlg = new ConfirmDialog();
			dlg.title = AppContext.str.fbLogoutDialogTitle;
			dlg.description = AppContext.str.fbLogoutDialogDescr;
			// Confirming both closes the FBApi session and clears the login;
			// logOutButNotDisconnect clears only the login.
			dlg.confirmAction = doLogOutAndDisconnect;
			dlg.showAtCenter();
		}

		void doLogOutAndDisconnect()
		{
			disconnect();
			doLogOut();
		}

		public void logOutButNotDisconnect()
		{
			doLogOut();
		}

		/// <summary>
		/// Logs out of the game server, restores the LOCAL socialId, clears user messages and saves
		/// at once. The connection state is left untouched here.
		/// </summary>
		void doLogOut()
		{
			_logger.warnFormat("doLogOut");
			GameServerApi.logout();
			AppContext.app.social.socialId = LOCAL_USER_ID;
			AppContext.app.userMessages.clearMessages();
			AppContext.app.persister.saveNow("doLogOut");
			loginStateChanged.dispatch();
		}


		//FRIENDS
		
		public AppUser[] getFriendsForGifts()
		{
			var result = new List<AppUser>();

			if (!isConnected)
			{
				return result.ToArray();
			}

			foreach (var friend in _friends)
			{
				if (!AppContext.app.userMessages.isLifeResponseSent(friend.socialId))
				{
					result.Add(friend);
				}
			}

			return result.ToArray();
		}

		public void refreshMessages()
		{
			if (!isConnected)
			{
				return;
			}

			var request = new GetMessagesRequest();
			// Received messages are merged and saved at once.
			request.successEvent += it => 
			{
				AppContext.app.userMessages.addMessages(request.messages);
				AppContext.app.persister.saveNow("messages received");
			};
			request.execute();
		}

		public void inviteFriends()
		{
			string title = AppContext.str.inviteFriendTitle;
			string text = AppContext.str.inviteFriendText;
			// Invites go to every friend currently in the list.
			string[] ids = _friends.Select(it => it.socialId).ToArray();

			FBApi.friendRequest(title, text, null, ids, null);
		}


		//LIVES

		public void showLifeRequestDialog()
		{
			// Not logged in opens the login dialog. Logged in but offline starts connect() and
			// returns, so the dialog only opens on a later call once connected.
			if (!isLoggedIn)
			{
				AppContext.app.social.showLoginDialog("GetLives");
				return;
			}

			if (needConnect)
			{
				connect();
				return;
			}

			// Friends already asked for a life are excluded from the selection.
			string[] excludeIds = AppContext.app.userMessages.getLifeRequestIds();
			var dialog = new FriendsSelectDialog(excludeIds);
			dialog.titleText = AppContext.str.requestLifeDlgTitle;
			dialog.buttonText = AppContext.str.requestLifeButton;
			dialog.showAtCenter();
			dialog.acceptAction = it =>
			{
				string[] socialIds = dialog.selectedFriends.Select(f => f.id).ToArray();
				sendLifeRequest(socialIds);
			};
		}

		/// <summary>
		/// Social ids are mapped to user ids through the friend list, and ids not among friends are
		/// dropped; if none remain, nothing is sent. The silent FBApi request goes out without
		/// waiting for the server request, except under TESTING_SANDBOX.
		/// </summary>
		public void sendLifeRequest(string[] socialIds)
		{
			if (!isConnected)
			{
				return;
			}

			string[] userIds = socialIdsToUserIds(socialIds);

			if (userIds.Length == 0)
			{
				return;
			}

			var request = new SendMessageRequest(userIds.ToArray(), "REQUEST", "LIFE", user.name);
			// Requests are recorded under social ids, and only after the server reports success.
			request.successEvent += it => AppContext.app.userMessages.addLifeRequests(socialIds);
			request.errorEvent += it => AppContext.app.notifications.showNotification(AppContext.str.connectionError);
			request.execute();

			if (!GamePlayConfig.TESTING_SANDBOX)
			{
				FBApi.friendRequestSilent(
					AppContext.str.requestLifeDlgTitle,
					AppContext.str.requestLifeDlgText,
					socialIds, 
					"askfor", 
					FBConstants.lifeId,
					null);
			}
		}

		//KEYS
		
		public void showKeyRequestDialog()
		{
			if (!isLoggedIn)
			{
				AppContext.app.social.showLoginDialog("GetKeys");
				return;
			}

			if (needConnect)
			{
				connect();
				return;
			}

			string[] excludeIds = AppContext.app.userMessages.getKeyRequestIds();
			var dialog = new FriendsSelectDialog(excludeIds);
			dialog.titleText = AppContext.str.requestKeyDlgTitle;
			dialog.buttonText = AppContext.str.requestKeyButton;
			dialog.showAtCenter();
			dialog.acceptAction = it =>
			{
				string[] socialIds = dialog.selectedFriends.Select(f => f.id).ToArray();
				sendKeyRequest(socialIds);
			};
		}
		
		/// <summary>
		/// Same flow as sendLifeRequest, but for keys, and it also logs the key request to
		/// analytics.
		/// </summary>
		private void sendKeyRequest(string[] socialIds)
		{
			if (!isConnected)
			{
				return;
			}

			string[] userIds = socialIdsToUserIds(socialIds);

			if (userIds.Length == 0)
			{
				return;
			}

			var request = new SendMessageRequest(userIds.ToArray(), "REQUEST", "KEY", user.name);
			request.successEvent += it => AppContext.app.userMessages.addKeyRequests(socialIds);
			request.errorEvent += it => AppContext.app.notifications.showNotification(AppContext.str.connectionError);
			request.execute();

			if (!GamePlayConfig.TESTING_SANDBOX)
			{
				FBApi.friendRequestSilent(
					AppContext.str.requestKeyDlgTitle, 
					AppContext.str.requestKeyDlgText, 
					socialIds, 
					"askfor", 
					FBConstants.keyId,
					null);
			}

			AppContext.app.analytics.logRequestKey();
		}

		/// <summary>
		/// Takes user ids; FBApi needs social ids, which are mapped back through the friend list,
		/// so non-friends get only the server message.
		/// </summary>
		public void sendKeyResponse(string[] userIds)
		{
			if (userIds.Length == 0)
			{
				return;
			}

			new SendMessageRequest(userIds, "RESPONSE", "KEY", user.name)
				.execute();

			if (!GamePlayConfig.TESTING_SANDBOX)
			{
				FBApi.friendRequestSilent(
					AppContext.str.responseKeyDlgTitle, 
					AppContext.str.responseKeyDlgText, 
					userIdsToSocialIds(userIds),
					"send", 
					FBConstants.keyId,
					null);
			}
		}

		public void sendLifeResponse(string[] userIds)
		{
			if (userIds.Length == 0)
			{
				return;
			}

			string[] socialIds = userIdsToSocialIds(userIds);
			
			var request = new SendMessageRequest(userIds, "RESPONSE", "LIFE", user.name);
			// The recorded responses are what getFriendsForGifts filters on.
			request.successEvent += it => AppContext.app.userMessages.addLifeResponses(socialIds);
			request.execute();

			if (!GamePlayConfig.TESTING_SANDBOX)
			{
				FBApi.friendRequestSilent(
					AppContext.str.responseLifeDlgTitle, 
					AppContext.str.responseLifeDlgText, 
					socialIds,
					"send", FBConstants.lifeId, null);
			}
		}
		
		
		public void postLike()
		{
			FBApi.postLike();
		}
		
		

	
		public DataLoadingCommand getAvatarLoader(string socialId)
		{
			DataLoadingCommand loader;
			if (!_avatarLoaders.TryGetValue(socialId, out loader))
			{
				// The avatar is 140 px with high-def textures, otherwise 70 px.
				int size = ActionLib.Engine.Resources.ResourceManager.useHighDefTextures
					? 140
					: 70;

				string url = FBApi.getAvatarUrl(socialId, size);
				loader = new DataLoadingCommand(url);
				// Queued into LoadingManager once; later calls for the same socialId return this
				// same loader.
				LoadingManager.instance.addCommand(loader);
				_avatarLoaders[socialId] = loader;
			}

			return loader;
		}
		
		
		//helpers
		
		public string[] userIdsToSocialIds(string[] userIds)
		{
			return _friends
				.Where(it => userIds.contains(it.userId))
				.Select(it => it.socialId)
				.ToArray();
		}

		/// <summary>
		/// Inverse mapping with the same rules: friend-list order, and ids without a matching
		/// friend are dropped.
		/// </summary>
		public string[] socialIdsToUserIds(string[] socialIds)
		{
			return _friends
				.Where(it => socialIds.contains(it.socialId))
				.Select(it => it.userId)
				.ToArray();
		}

		//STORIES

		public void postGamePlayingStory()
		{
			if (!isConnected)
			{
				return;
			}

			if (!_needPostPlayGameStory)
			{
				return;
			}

			// Cleared before posting, so a repeated call within one activation posts nothing.
			_needPostPlayGameStory = false;
			FBApi.postUserStory("me/heropop:play", "game", FBConstants.gameId, null, null);
		}

		public void postWeaponUsageStory()
		{
			if (!isConnected)
			{
				return;
			}

			if (_weaponsUsages.isEmpty())
			{
				return;
			}

			var weapon = _weaponsUsages[0];
			// The weapon is removed even when it has no story id, so it is never retried.
			_weaponsUsages.Remove(weapon);

			if (string.IsNullOrEmpty(weapon.fbStoryItemId))
			{
				return;
			}
			FBApi.postUserStory("me/heropop:use", "powerup", weapon.fbStoryItemId, null, null);
		}


		public void postReachedLevelStory(Level level)
		{
			if (!isConnected)
			{
				return;
			}
			
			// Quest levels and levels with no mapped id post no story.
			if (level.isQuest)
			{
				return;
			}

			string id = FBConstants.getLevelId(level);
			if (string.IsNullOrEmpty(id))
			{
				return;
			}

			FBApi.postUserStory("me/heropop:complete", "level", id, null, null);
		}
		
		//PROPERTIES

		public string socialId
		{
			get { return state.socialId; }
			// Saves only on a real change; saveLater defers the write, while callers such as
			// doLogin also call saveNow.
			set
			{
				if (state.socialId != value)
				{
					state.socialId = value;
					saveLater();
				}
			}
		}
		
		public Optional<AppUser> getUserById(string userId)
		{
			// Looks at the current user first, then searches the friend list.
			if (userId == _user.userId)
			{
				return _user;
			}

			return _friends.Find(it => it.userId == userId);
		}

		/// <summary>
		/// Listeners are notified only when the value actually changes.
		/// </summary>
		void setConnectionState(SocialState value)
		{
			if (_connectionState != value)
			{
				_connectionState = value;
				connectionStateChanged.dispatch();
			}
		}

		public AppUser user { get { return _user; } }
		public bool isConnected { get { return _connectionState == SocialState.CONNECTED; } }
		public bool isConnecting { get { return _connectionState == SocialState.CONNECTING; } }

		/// <summary>
		/// Based on the persisted socialId, so it survives restarts while the connection state does
		/// not.
		/// </summary>
		public bool isLoggedIn { get { return socialId != LOCAL_USER_ID; } }

		/// <summary>
		/// Login is offered only when the feature is enabled, no one is logged in and no connection
		/// is open or pending.
		/// </summary>
		public bool userCanPerformLogin { get { return enabled && !isLoggedIn && _connectionState == SocialState.DISCONNECTED; } }
		
		public bool needConnect
		{
			get
			{
				// Requires all five conditions. For example, a logged-in player with a valid
				// session who is disconnected and whose last attempt was 12 s ago gets true; at 5
				// s the result is false.
				return enabled 
				    && isLoggedIn 
					&& FBApi.isSessionValid() 
					&& _connectionState == SocialState.DISCONNECTED 
					&& _lastConnectionAttempt.olderThanUtc(TimeSpan.FromSeconds(10));
			}
		}

		/// <summary>
		/// The whole social feature is gated on ZalrizoAPI.ageCriteriaMet.
		/// </summary>
		public bool enabled { get { return ZalrizoAPI.ageCriteriaMet; } }
	}
}
