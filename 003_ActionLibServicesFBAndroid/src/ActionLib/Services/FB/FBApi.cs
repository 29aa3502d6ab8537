using System;
using System.Collections.Generic;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Platforms;
using ActionLib.Services.FB.And;

namespace ActionLib.Services.FB
{
	/// <summary>
	/// Contains methods for Facebook connection.
	/// </summary>
	public class FBApi
	{
		private static readonly Logger _logger = Logger.create<FBApi>();

		/// <summary>
		/// Assigned only by initialize. Every other member dereferences it, so calling any of them
		/// before initialize throws NullReferenceException.
		/// </summary>
		private static FBApiBase _instance;
		
		private static Action tryingToConnectEvent;
		
		private static string appId {
			set;
			get;
		}
		
		private static string appTitle {
			set;
			get;
		}
		
		private static string appCenterUrl {
			set;
			get;
		}
		
		public static string appPageUrl {
			private set;
			get;
		}
		
		public static string appPageNativeUrl {
			private set;
			get;
		}
		
		public static string[] permissions {
			private set;
			get;
		}
		
		public static string accessToken {
			set;
			get;
		}
		
		/// <summary>
		/// Gets the session expiration date.
		/// </summary>
		public static DateTime expirationDate {
			set;
			get;
		}
		
		public static event Action connectEvent;
		public static event Action disconnectEvent;		
		
		internal static void dispatchConnect() {
			EventUtil.dispatch(connectEvent);
		}
		
		internal static void dispatchDisconnect() {
			EventUtil.dispatch(disconnectEvent);
		}

		/// <summary>
		/// Initializes Facebook connection
		/// </summary>
		public static void initialize(
			string appId, string appTitle, string appCenterUrl,
			string appPageUrl, string appPageNativeUrl, string[] permissions = null)
		{
			// The Android backend is the only one created here.
			_instance = new FbApiAndroid();
			
			
			FBApi.appId = appId;
			FBApi.appTitle = appTitle;

			FBApi.appCenterUrl = appCenterUrl;
			FBApi.appPageUrl = appPageUrl;
			FBApi.appPageNativeUrl = appPageNativeUrl;

			// A null permissions argument becomes an empty array, so later lookups never see null.
			FBApi.permissions = permissions ?? new string[0];
			
			
			// Runs last, after every static field above is set.
			_instance.initialize();
		}
		
		public static void connect() {
			_logger.info("connecting...");
			// Calling connect while already connected is a logged no-op.
			if (isConnected) {
				_logger.error("already connected");
				return;
			}
			EventUtil.dispatch(tryingToConnectEvent);
			// invoke logs and swallows exceptions. The connection outcome arrives later through
			// the session callback, not from this call.
			invoke(_instance.connect);
		}
		
		public static void disconnect() {
			_logger.info("disconnecting...");
			if (!isConnected) {
				_logger.error("already disconnected");
				return;
			}
			invoke(_instance.disconnect);
		}
		
		public static void getMe(Action<FBUser> onResult, Action onError) {
			_logger.infoFormat("getMe");
			Action invocable = delegate {
				_instance.getMe(onResult, onError);
			};
			invokeIfConnected(invocable, onError);
		}
		
		public static void getFriends(Action<List<FBUser>> onResult, Action onError) {
			_logger.infoFormat("getFriends");
			Action invocable = delegate {
				_instance.getFriends(onResult, onError);
			};
			invokeIfConnected(invocable, onError);
		}
		
		public static void friendRequest(
			string title, string text, string[] includes = null, string[] excludes = null, Action<string[]> onResult = null)
		{
			_logger.infoFormat("friendRequest");
			var includeStr = FBUtil.encodeArray(includes);
			var excludeStr = FBUtil.encodeArray(excludes);

			// There is no onError path. When not connected, or when the call throws, onResult is
			// never invoked.
			invokeIfConnected(
				()=>{
					_instance.friendRequest(title, text, includeStr, excludeStr, onResult);
				}
			);
		}
		
		public static void friendRequestSilent(
			string title, string text, string[] friendIds, string actionType = null, string objectId = null, Action<string[]> onResult = null)
		{
			_logger.infoFormat("friendRequest");
			var includeStr = FBUtil.encodeArray(friendIds);
			
			invokeIfConnected(
				()=>{
					_instance.friendRequestSilent(title, text, includeStr, actionType, objectId, onResult);
				}
			);
		}		
		
		/// <summary>
		/// Posts the wall message.
		/// </summary>
		public static void postWallMessageSilent(
			string name, string message, string title, string description, string link, string picture,
			Action onComplete = null, Action onError = null)
		{
			_logger.infoFormat("postWallMessageSilent");
			
			// The publish permission is checked before the connection. With no session
			// hasPublishActions is false, so onError is queued.
			if (!ensureHasPublishActions(onError)) {
				return;
			}
			
			var parameters = new Dictionary<string, string>() {
				{"name", name},
				{"message", message},
				{"title", title},
				{"description", description},
				{"link", link},
				{"picture", picture},
			};
			
			Action invocable = delegate {
				_instance.doPost("me/feed", parameters, onComplete, onError);
			};
			invokeIfConnected(invocable, onError);
		}
		
		/// <summary>
		/// Publishes an user story into Graph API.
		/// </summary>
		/// <param name='graphApiUrl'>
		/// Graph API URL. Must be for example ("me/", "USER_ID/achievements", "USER_ID/high_scores")
		/// </param>
		/// <param name='dataId'>
		/// Data identifier. Must be for example ("achievement", "game", "score")
		/// </param>
		/// <param name='dataUrl'>
		/// Data URL. UserStory page address.
		/// </param>
		public static void postUserStory(
			string graphApiUrl, string dataId, string dataUrl,
			Action onComplete = null, Action onError = null)
		{
			_logger.infoFormat("postUserStory: {0}, {1}, {2}", graphApiUrl, dataId, dataUrl);
			if (!ensureHasPublishActions(onError)) {
				return;
			}
			// Sends a single parameter keyed by dataId. For example, dataId "score" with dataUrl U
			// posts score=U to graphApiUrl.
			var parameters = new Dictionary<string, string>() {
				{dataId, dataUrl}
			};
			Action invocable = delegate {
				_instance.doPost(graphApiUrl, parameters, onComplete, onError);
			};
			invokeIfConnected(invocable, onError);
		}
		
		/// <summary>
		/// Open the Like/Follow page in browser or Facebook app (if possible)
		/// </summary>
		public static void postLike() {
			_logger.infoFormat("postLike");
			openUrl(appPageUrl, appPageNativeUrl);
		}

		/// <summary>
		/// onError is queued through Stage.addEvent, so it runs later from the queue rather than
		/// inside this call. The same applies when the action throws.
		/// </summary>
		private static void invokeIfConnected(Action action, Action onError = null) {
			if (!isConnected) {
				_logger.info("not connected");
				Stage.addEvent(onError);
				return;
			}
			try {
				action();
			}
			catch (Exception e) {
				_logger.error(e);
				Stage.addEvent(onError);
			}
		}
		
		/// <summary>
		/// Exceptions are logged only, and no callback is raised.
		/// </summary>
		private static void invoke(Action action) {
			try {
				action();
			}
			catch (Exception e) {
				_logger.error(e);
			}
		}
		
		/// <summary>
		/// Returns if currect FB user has publish actions permission.
		/// </summary>
		/// <returns>
		/// The publish actions.
		/// </returns>
		public static bool hasPublishActions() {
			return _instance.hasPublishActions();
		}

		/// <summary>
		/// Requests the publish actions.
		/// </summary>
		public static void requestPublishActions(Action onComplete = null) {
			_logger.infoFormat("requestPublishActions");
			invokeIfConnected(
				()=>{
					_instance.requestPublishActions(onComplete);
				}
			);
		}
		
		/// <summary>
		/// The address of a user's picture ({0}: the user id).
		/// </summary>
		public static string pictureUrl = "http://graph.facebook.com/{0}/picture";

		/// <summary>
		/// Gets the user avatar URL.
		/// </summary>
		public static string getAvatarUrl(string userId, int imageSize) {
			return new System.Text.StringBuilder()
				.AppendFormat(pictureUrl, userId)
				.AppendFormat("?width={0}&height={1}", imageSize, imageSize)
				.ToString();
		}

		/// <summary>
		/// Normally social network apps can open followed by position. 
		/// First opens the native app, if it's impossible.
		/// Then opens in browser, if needed.
		/// </summary>
		/// <param name="browserUrl">Browser URL</param>
		/// <param name="nativeAppUrl">URL to open within native Facebook app.</param>
		private static void openUrl(string browserUrl, string nativeAppUrl) {
			var pf = AppPlatform.instance;
			// The native URL is tried first. The browser URL is used only when the platform
			// reports it cannot open the native one.
			if (pf.canOpenNativeUrl(nativeAppUrl)) {
				pf.openUrl(nativeAppUrl);
			}
			else {
				pf.openUrl(browserUrl);
			}
		}
		
		/// <summary>
		/// Returns true if has publish permission.
		/// Otherwise dispatches onError event
		/// </summary>
		private static bool ensureHasPublishActions(Action onError = null) {
			// Returns false and queues onError when the permission is missing. Callers must stop
			// on false.
			if (!hasPublishActions()) {
				_logger.info("daes not have publish actions");
				Stage.addEvent(onError);
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Gets a value indicating whether this <see cref="ActionLib.Services.FB.FBApi"/> is connected.
		/// </summary>
		public static bool isConnected {
			get {
				return _instance.isConnected;
			}
		}

		/// <summary>
		/// Determines whether this instance is session valid.
		/// </summary>
		public static bool isSessionValid() {
			return _instance.isSessionValid();
		}
	}
}
