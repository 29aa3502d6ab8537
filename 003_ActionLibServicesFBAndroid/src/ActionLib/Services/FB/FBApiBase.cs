/*
 * Default FBApi backend that performs no network calls. connect marks the instance connected on a
 * later Stage event, getMe returns FBUser.fakeMe after a tween completes, and getFriends returns
 * FBUser.fakeFriends. Friend requests report one id, "user1", posts always complete, and publish
 * permission is reported absent. Subclasses override these methods. The isConnected setter is the
 * only place that raises FBApi connect or disconnect events.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Motion;
using ActionLib.Common.Utils;

namespace ActionLib.Services.FB
{
	/// <summary>
	/// Provides an simple implementation for FBApi for particular platform.
	/// ActionLibray FBApi source uses this set of methods.
	/// </summary>
	internal class FBApiBase
	{
		private static readonly Logger _logger = Logger.create<FBApiBase>();
		
		private bool _isConnected;
		
		public FBApiBase()
		{
		}
		
		public virtual void initialize() {
		}
		public virtual void connect() {
			Stage.addEvent(
				()=>{
					isConnected = true;
				}
			);
		}
		public virtual void disconnect() {
			isConnected = false;
		}
		public virtual void getMe(Action<FBUser> onResult, Action onError) {
			// The new object is tweened only to delay the result; onError is never called here.
			new object().tweenSelf(500)
				.onComplete(
					()=>{
						onResult(FBUser.fakeMe);
					}
				);
		}
		public virtual void getFriends(Action<List<FBUser>> onResult, Action onError) {
			Stage.addEvent(
				()=>{
					onResult(FBUser.fakeFriends);
				}
			);
		}
		public virtual void friendRequest(
			string title, string text, string includeStr, string excludeStr, Action<string[]> onResult)
		{
			Stage.addEvent(
				()=>{
					EventUtil.dispatch(onResult, new string[]{"user1"});
				}
			);
		}
		public virtual void friendRequestSilent(
			string title, string text, string includeStr, string actionType, string objectId, Action<string[]> onResult)
		{
			Stage.addEvent(
				()=>{
					EventUtil.dispatch(onResult, new string[]{"user1"});
				}
			);
		}
		public virtual bool hasPublishActions() {
			return false;
		}

		public virtual void requestPublishActions(Action onComplete) {
			Stage.addEvent(onComplete);
		}

		public virtual void doPost(
			string path, Dictionary<string, string> parameters, Action onComplete, Action onError)
		{
			Stage.addEvent(onComplete);
		}
		
		public virtual bool isSessionValid() {
			// Depends only on FBApi.accessToken being non-null, with no expiry check, unlike the
			// Android override.
			return FBApi.accessToken != null;
		}

		/// <summary>
		/// Gets a value indicating whether this instance is connected.
		/// </summary>
		public bool isConnected {
			get {
				return _isConnected;
			}
			protected set {
				// Setting an unchanged value returns early, so two Opened callbacks in a row raise
				// connectEvent once.
				if (_isConnected == value) {
					return;
				}
				_isConnected = value;
				_logger.infoFormat("connected: {0}", _isConnected);
				// Only whether a token exists is logged, never its value.
				_logger.infoFormat("token: {0}", FBApi.accessToken != null ? "set" : "none");
				if (_isConnected) {
					FBApi.dispatchConnect();
				}
				else {
					FBApi.dispatchDisconnect();
				}
			}
		}
	}
}
