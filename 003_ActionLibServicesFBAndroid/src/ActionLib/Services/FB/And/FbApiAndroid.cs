/*
 * Connects to Facebook on Android through the Xamarin Facebook SDK session and implements each
 * FBApiBase operation against Session.ActiveSession. connect subscribes to the platform's
 * activity-result event and opens the active session. Session status changes arrive in
 * onFBSessionCallback, which copies the token and expiry into FBApi, persists them in
 * FbApiAndroidState and sets isConnected. Every SDK callback wrapper at the bottom of the file
 * queues its C# delegate with Stage.addEvent instead of running it inside the SDK call. The
 * activity-result handler is attached before login or permission UI is shown and detaches itself
 * after forwarding one result.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.App;
using ActionLib.Platforms.Android;
using Xamarin.Facebook;
using Xamarin.Facebook.Model;
using Xamarin.Facebook.Widget;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;

namespace ActionLib.Services.FB.And
{
	internal class FbApiAndroid: FBApiBase
	{
		private static readonly Logger _logger = Logger.create<FbApiAndroid>();
		
		/// <summary>
		/// Fetched once per process and attached to the publish-permission request, so the activity
		/// result for that request carries this code.
		/// </summary>
		private static readonly int REAUTH_ACTIVITY_CODE = RequestCode.getNext();
		
		private readonly FBSessionCallback _sessionCallback;
		/// <summary>
		/// Persisted token and expiry. They are loaded in initialize, saved when a session opens or
		/// is cleared, and read by isSessionValid instead of FBApi.accessToken.
		/// </summary>
		private readonly FbApiAndroidState _state = new FbApiAndroidState();
		
		public FbApiAndroid()
		{
			// One callback instance wraps onFBSessionCallback and is reused for every
			// OpenActiveSession call.
			_sessionCallback = new FBSessionCallback((session, state, exception)=>{
				onFBSessionCallback(session, state, exception);
			});
		}
		
		public override void initialize() {
			_state.load();
		}

		public override void connect() {
			// Login UI reports back through onActivityResult, so this must be attached before the
			// session opens; without it the session never receives the login result.
			subscribeToActivityResult();

			var list = new List<string>();
			// Of the configured FBApi.permissions, only "user_friends" is passed as a read
			// permission. If it is absent, the session opens with an empty permission list.
			if (ArrayUtil.contains(FBApi.permissions, "user_friends")) {
				list.Add("user_friends");
			}
			Xamarin.Facebook.Session.OpenActiveSession(
				AndroidPlatform.mainActivity,
				// allowLoginUI
				true, list.ToArray(), _sessionCallback
			);
		}

		public override void disconnect() {
			clearSession();
			// Clears both the stored state and the SDK session. The isConnected setter raises the
			// disconnect event only if the value was true.
			isConnected = false;
		}
		
		/// <summary>
		/// A non-null error is only logged; the state alone decides what happens. Opened stores and
		/// persists the token and connects. Closed and ClosedLoginFailed both wipe state and
		/// disconnect. Any other state leaves everything unchanged.
		/// </summary>
		public void onFBSessionCallback(Session session, SessionState state, Java.Lang.Exception error) {
			// Handle errors
			if (error != null) {
				_logger.errorFormat("--> onFBSessionCallback: {0}", error.Message);
			}
			_logger.infoFormat("--> onFBSessionCallback: {0}", state);
			
			if (state == SessionState.Opened) {
				FBApi.accessToken = session.AccessToken;
				FBApi.expirationDate = session.ExpirationDate.toDateTime();
				
				_state.accessToken = FBApi.accessToken;
				_state.expDate = FBApi.expirationDate;
				_state.save();

				isConnected = true;
			}
			else
				if (state == SessionState.Closed) {
					clearSession();
					
					isConnected = false;
				}
			else if (state == SessionState.ClosedLoginFailed) {
				clearSession();
				
				isConnected = false;
			}
		}
		
		/// <summary>
		/// The persisted state is reset and saved before the session closes, so a later initialize
		/// loads an empty token even if closing throws.
		/// </summary>
		private void clearSession() {
			_state.reset();
			_state.save();
			if (Session.ActiveSession != null) {
				Session.ActiveSession.CloseAndClearTokenInformation();
			}
		}
		
		public override bool isSessionValid() {
			return _state.isSessionValid();
		}
		
		public override void getMe(System.Action<FBUser> onResult, Action onError) {
			// Any exception while reading the user, such as a null user giving a
			// NullReferenceException, is logged and turned into onError rather than propagated.
			var callback = new FBUserCallback((u, r)=>{
				FBUser fbUser;
				try {
					fbUser = new FBUser(u.Id, u.Name);
				}
				catch (Exception e) {
					_logger.error(e.Message);
					fbUser = null;
				}
				if (fbUser != null) {
					EventUtil.dispatch(onResult, fbUser);
				}
				else {
					EventUtil.dispatch(onError);
				}
			});
			Request.ExecuteMeRequestAsync(Session.ActiveSession, callback);
		}

		public override void getFriends(Action<List<FBUser>> onResult, Action onError) {
			// Results are all-or-nothing: if any entry throws, the partial list is dropped and
			// onError fires. An empty user list still reaches onResult as an empty list.
			var callback = new FBFriendsCallback((users, r)=>{
				var fbUsers = new List<FBUser>();
				try {
					foreach (var u in users) {
						fbUsers.Add(new FBUser(u.Id, u.Name));
					}
				}
				catch (Exception e) {
					_logger.error(e.Message);
					fbUsers = null;
				}
				if (fbUsers != null) {
					EventUtil.dispatch(onResult, fbUsers);
				}
				else {
					EventUtil.dispatch(onError);
				}
			});
			Request.ExecuteMyFriendsRequestAsync(Session.ActiveSession, callback);
		}

		public override void friendRequest(
			string title, string text, string includeStr, string excludeStr, Action<string[]> onResult)
		{
			// The text goes both into the "message" bundle entry and SetMessage. includeStr
			// arrives already encoded by FBUtil, for example "['1','2']".
			var prms = new Bundle();
			prms.PutString("message", text);
			
			var builder = new WebDialog.RequestsDialogBuilder(AndroidPlatform.mainActivity as Context, Session.ActiveSession, prms);
			builder.SetTitle(title);
			builder.SetMessage(text);
			builder.SetTo(includeStr);

			var dialog = builder.Build();
			dialog.OnCompleteListener = new FBOnCompleteListener((bundle, ex) => {
				onFriendRequestResult(bundle, ex, onResult);
			});
			dialog.Show();
		}

		public override void friendRequestSilent(
			string title, string text, string includeStr, string actionType, string objectId, Action<string[]> onResult)
		{
			// Optional entries are added only when they are non-empty. When called through FBApi,
			// includeStr is at least "[]", so "to" is always set on that path.
			var prms = new Bundle();
			prms.PutString("message", text);
			prms.PutString("frictionless", "1");
			if (!string.IsNullOrEmpty(includeStr)) {
				prms.PutString("to", includeStr);
			}
			if (!string.IsNullOrEmpty(actionType)) {
				prms.PutString("action_type", actionType);
			}
			if (!string.IsNullOrEmpty(objectId)) {
				prms.PutString("object_id", objectId);
			}
			
			var builder = new WebDialog.RequestsDialogBuilder(AndroidPlatform.mainActivity as Context, Session.ActiveSession, prms);
			builder.SetTitle(title);
			builder.SetMessage(text);
			
			var dialog = builder.Build();
			dialog.OnCompleteListener = new FBOnCompleteListener((bundle, ex) => {
				onFriendRequestResult(bundle, ex, onResult);
			});

			dialog.Show();
		}
		
		/// <summary>
		/// An error yields an empty array, never null. Otherwise every bundle value whose key
		/// starts with "to" is collected in key-set order. For example, keys "request", "to[0]" and
		/// "to[1]" yield the two recipient values.
		/// </summary>
		private void onFriendRequestResult(Bundle bundle, Exception ex, Action<string[]> onResult) {
			if (ex != null) {
				_logger.error(ex.Message);
				EventUtil.dispatch(onResult, new string[0]);
				return;
			}
			var list = new List<string>();
			foreach (var key in bundle.KeySet()) {
				if (key.StartsWith("to", StringComparison.Ordinal)) {
					var id = bundle.GetString(key);
					list.Add(id);
				}
			}
			EventUtil.dispatch(onResult, list.ToArray());
		}

		/// <summary>
		/// Each dictionary entry becomes a string parameter of a POST on the active session. Only
		/// response.Error selects onError over onComplete.
		/// </summary>
		public override void doPost(string path, Dictionary<string, string> parameters, Action onComplete, Action onError) {
			
			var prms = new Bundle();
			foreach (var kv in parameters) {
				prms.PutString(kv.Key, kv.Value);
			}
			var request = new Request(Session.ActiveSession, path, prms, HttpMethod.Post);
			request.Callback = new FBRequestCallback((response)=>{
				if (response.Error != null) {
					_logger.errorFormat("ERROR: {0}", path);
					_logger.error(response.Error);
					EventUtil.dispatch(onError);
				}
				else {
					_logger.infoFormat("OK: {0}", path);
					EventUtil.dispatch(onComplete);
				}
			});
			Request.ExecuteBatchAsync(request);
		}
		
		private void subscribeToActivityResult() {
			AndroidPlatform.onActivityResult += onActivityResult;
		}
		
		private void unsubscribeFromActivityResult() {
			AndroidPlatform.onActivityResult -= onActivityResult;
		}		
		
		/// <summary>
		/// Every request code is passed to the session unfiltered. With no active session it
		/// returns early and stays subscribed. Otherwise it unsubscribes after one forward, even if
		/// the forward threw.
		/// </summary>
		private void onActivityResult(int requestCode, Result resultCode, Intent data) {
			if (Session.ActiveSession == null) {
				return;
			}
			try {
				Session.ActiveSession.OnActivityResult(AndroidPlatform.mainActivity, requestCode, (int)resultCode, data);
			}
			catch (Exception ex) {
				_logger.errorFormat("--> onActivityResult: {0}", ex.Message);
			}
			unsubscribeFromActivityResult();
		}
		
		/// <summary>
		/// Returns false when there is no active session, without touching it.
		/// </summary>
		public override bool hasPublishActions() {
			return Session.ActiveSession != null
				&& Session.ActiveSession.Permissions.Contains("publish_actions");
		}
		
		public override void requestPublishActions(Action onComplete) {
			// onComplete fires whether or not an error occurred or the permission was granted, so
			// callers must check hasPublishActions afterwards.
			var callback = new FBSessionCallback((session, state, error) => {
				if (error != null) {
					_logger.error(error.Message);
				}
				EventUtil.dispatch(onComplete);
			});
			var request = new Session.NewPermissionsRequest(
				AndroidPlatform.mainActivity, new string[]{"publish_actions"});

			request.SetDefaultAudience(SessionDefaultAudience.Friends);
			request.SetCallback(callback);
			request.SetRequestCode(REAUTH_ACTIVITY_CODE);

			// Subscribing first lets the permission dialog's result reach the session through
			// onActivityResult.
			subscribeToActivityResult();
			Session.ActiveSession.RequestNewPublishPermissions(request);
		}
	}
	
	/// <summary>
	/// Bridges a Graph request completion to a C# delegate, deferring it through Stage.addEvent.
	/// The wrappers below follow the same pattern.
	/// </summary>
	public class FBRequestCallback: Java.Lang.Object, Request.ICallback
	{
		private readonly Action<Response> _onComplete;
		
		public FBRequestCallback(Action<Response> onComplete)
		{
			_onComplete = onComplete;
		}
		
		public void OnCompleted(Response response) {
			ActionLib.Display.Stage.addEvent(
				()=>{
					_onComplete(response);
				}
			);
		}
	}
	
	/// <summary>
	/// Same deferral for session status changes, used by connect and requestPublishActions.
	/// </summary>
	internal class FBSessionCallback: Java.Lang.Object, Session.IStatusCallback
	{
		private readonly Action<Session, SessionState, Java.Lang.Exception> _action;
		
		public FBSessionCallback(Action<Session, SessionState, Java.Lang.Exception> action)
		{
			_action = action;
		}
		
		#region IStatusCallback implementation
		public void Call(Session p0, SessionState p1, Java.Lang.Exception p2) {
			ActionLib.Display.Stage.addEvent(
				()=>{
					_action.Invoke(p0, p1, p2);
				}
			);
		}
		#endregion
	}

	/// <summary>
	/// Same deferral for web dialog completion, delivering the result bundle or exception.
	/// </summary>
	internal class FBOnCompleteListener : Java.Lang.Object, WebDialog.IOnCompleteListener
	{
		private readonly Action<Bundle, FacebookException> _action;
		
		public FBOnCompleteListener(Action<Bundle, FacebookException> onComplete)
		{
			_action = onComplete;
		}
		
		#region IOnCompleteListener implementation
		public void OnComplete(Bundle b, FacebookException e) {
			ActionLib.Display.Stage.addEvent(
				()=>{
					_action(b, e);
				}
			);
		}
		#endregion
	}
	
	/// <summary>
	/// Same deferral for the friends list request.
	/// </summary>
	internal class FBFriendsCallback: Java.Lang.Object, Request.IGraphUserListCallback
	{
		private readonly Action<IList<IGraphUser>, Response> _action;

		public FBFriendsCallback(Action<IList<IGraphUser>, Response> onComplete)
		{
			_action = onComplete;
		}

		#region IGraphUserListCallback implementation
		public void OnCompleted(IList<IGraphUser> users, Response response) {
			ActionLib.Display.Stage.addEvent(
				() => {
					_action (users, response);
				}
			);
		}
		#endregion
	}
	
	/// <summary>
	/// Same deferral for the single-user request.
	/// </summary>
	internal class FBUserCallback : Java.Lang.Object, Request.IGraphUserCallback
	{
		private readonly Action<IGraphUser, Response> _action;
		
		public FBUserCallback(Action<IGraphUser, Response> onComplete)
		{
			_action = onComplete;
		}
		
		#region IGraphUserCallback implementation
		public void OnCompleted(IGraphUser user, Response response) {
			ActionLib.Display.Stage.addEvent(
				()=>{
					_action(user, response);
				}
			);
		}
		#endregion
	}
	/// <summary>
	/// The constructor calls reset first, so fields start as an empty token and DateTime.MinValue
	/// until load.
	/// </summary>
	internal class FbApiAndroidState: ActionLib.Platforms.PersistentObject
	{
		public string accessToken;
		public DateTime expDate;
		
		public FbApiAndroidState(): base("ActionLib.Services.FB.And.FbApiAndroid") {
			reset();
		}
		
		public void reset() {
			accessToken = string.Empty;
			expDate = DateTime.MinValue;
		}
		public bool isSessionValid() {
			// Needs a non-empty token and an expiry later than DateTime.UtcNow; a reset state
			// always fails because of MinValue.
			return !string.IsNullOrEmpty(accessToken) && expDate > DateTime.UtcNow;
		}
	}
}
