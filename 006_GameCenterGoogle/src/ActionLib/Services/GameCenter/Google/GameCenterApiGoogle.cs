/*
 * Connects the program's game-center abstraction to Google Play Games. initialize registers an
 * instance with GameCenterApi, builds one shared API client and hooks the activity lifecycle so
 * the client reconnects on start and disconnects on stop. Client callbacks arrive through
 * GoogleCallbackHandler and update GameCenterApi.isConnected. A failed connection after connect()
 * was called opens the Play resolution activity once, and its result (request code 9001) retries
 * Connect. Score, achievement and display calls pass straight to GamesClass with the shared
 * client, and loadAchievements turns the loaded achievements into a map of id to completed
 * fraction.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Gms.Common;
using Android.Gms.Common.Apis;
using Android.Gms.Games;
using Android.Gms.Games.Achievement;
using Android.OS;
using Java.Interop;
using GoogleApiClient = Android.Gms.Common.Apis.GoogleApiClient;

using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Platforms.Android;
using ActionLib.Services.GameCenter;


namespace ActionLib.Services.GameCenter.Google
{

//===============================================================
	public class GameCenterApiGoogle : IGameCenterApi
	{
		static readonly Logger _logger = Logger.create<GameCenterApiGoogle>();
		
		/// <summary>
		/// Stays null until initializeInstance runs, so every public method needs initialize to
		/// have been called first.
		/// </summary>
		IGoogleApiClient _googleApiClient;
		GoogleCallbackHandler _googleCallbackHandler;
		
		/// <summary>
		/// True while the resolution activity is open, so later failures are ignored. It is cleared
		/// when the result arrives or when starting the activity throws.
		/// </summary>
		bool mResolvingConnectionFailure;
		bool mAutoStartSignInFlow;
		/// <summary>
		/// Set only by connect(), so only a connection the user asked for may open the sign-in UI.
		/// It is cleared by the first failure that is handled.
		/// </summary>
		bool mSignInClicked;
	
		
		public GameCenterApiGoogle()
		{
		}
		
		/// <summary>
		/// Registers the instance with GameCenterApi before building the client and lifecycle
		/// hooks.
		/// </summary>
		public static void initialize()
		{
			var api = new GameCenterApiGoogle();
			GameCenterApi.setInstance(api, GameCenterType.Google);
			api.initializeInstance();
		}
		
		void initializeInstance()
		{
			_googleCallbackHandler = new GoogleCallbackHandler(this);
			_googleApiClient = new GoogleApiClientBuilder(AndroidPlatform.mainActivity)
				.AddConnectionCallbacks(_googleCallbackHandler)
				.AddOnConnectionFailedListener(_googleCallbackHandler)
				.AddApi(GamesClass.Api)
				.AddScope(GamesClass.ScopeGames)
				.Build();
			
			// On start it reconnects only if GameCenterApi.wasConnected is set. mSignInClicked is
			// not set here, so a failed resume stays silent and opens no sign-in UI.
			AndroidPlatform.onStart += () => 
			{
				if(GameCenterApi.wasConnected)
					doConnect();
			};
			// Every stop disconnects and clears isConnected, even while a resolution is pending.
			AndroidPlatform.onStop += () => {doDisconnect();};
		}
		
		/// <summary>
		/// Errors are logged and swallowed, so callers never see an exception from Connect.
		/// </summary>
		void doConnect()
		{
			try
			{
				_googleApiClient.Connect();
			}
			catch(System.Exception ex)
			{
				_logger.errorFormat("Connect: {0}", ex);
			}
		}
		
		void doDisconnect()
		{
			try
			{
				_googleApiClient.Disconnect();
			}
			catch(System.Exception ex)
			{
				_logger.errorFormat("Disconnect: {0}", ex);
			}
			// Cleared even when Disconnect throws.
			GameCenterApi.isConnected = false;
		}
		
		
		internal void OnConnected()
		{
			_logger.infoFormat("--> onConnected");
			GameCenterApi.isConnected = true;
		}
		
		internal void OnConnectionSuspended(int cause)
		{
			_logger.infoFormat("--> onConnectionSuspended: {0}", cause);
			// Reconnects right away without setting mSignInClicked, so if this attempt fails no
			// sign-in UI appears.
			doConnect();
		}
		
		internal void OnConnectionFailed(ConnectionResult result)
		{
			_logger.warnFormat("--> onConnectionFailed: {0}", result);
			
			// Already resolving
			if (mResolvingConnectionFailure)
	        {
				return;
			}

			// If the sign in button was clicked or if auto sign-in is enabled,
			// launch the sign-in flow
			if (mSignInClicked || mAutoStartSignInFlow)
	        {
				mAutoStartSignInFlow = false;
				mSignInClicked = false;
				if (!result.HasResolution)
				{
					// Both flags are already cleared, so nothing more happens until connect() is
					// called again.
					return;
				}
				mResolvingConnectionFailure = true;
				
				// Subscribes before starting the activity so its result is not missed. If the
				// start throws, the subscription and flag are undone so a later failure can try
				// again.
				AndroidPlatform.onActivityResult += onActivityResult;
				try
				{
					result.StartResolutionForResult(AndroidPlatform.mainActivity, 9001);
				}
				catch(System.Exception ex)
				{
					_logger.errorFormat("StartResolutionForResult: {0}", ex);
					AndroidPlatform.onActivityResult -= onActivityResult;
					mResolvingConnectionFailure = false;
				}
			}
		}
		
		void onActivityResult (int requestCode, Result resultCode, Intent data)
		{
			// Not our activity
			if (requestCode != 9001) return;
			// One shot listen
			AndroidPlatform.onActivityResult -= onActivityResult;
			
			mSignInClicked = false;
            mResolvingConnectionFailure = false;
            
			// -1 matches Android's Result.Ok.
			if ((int)resultCode == -1) // Magic number
            {
                _logger.infoFormat("Connected");
                _googleApiClient.Connect();
            }
            else
            {
				_logger.errorFormat("Sign in failed: {0}", getActivityResult((int)resultCode));
			}
		}
		
		/// <summary>
		/// Turns a Games result code into a readable name for the log. Other codes, for example 0,
		/// give "unknown code: 0".
		/// </summary>
		object getActivityResult(int resultCode)
		{
			switch(resultCode)
			{
				case GamesActivityResultCodes.ResultAppMisconfigured: // 10004
					return "RESULT_APP_MISCONFIGURED";
				case GamesActivityResultCodes.ResultSignInFailed: // 10002
					return "RESULT_SIGN_IN_FAILED";
				case GamesActivityResultCodes.ResultSendRequestFailed: // 10007
					return "RESULT_SEND_REQUEST_FAILED";
				case GamesActivityResultCodes.ResultReconnectRequired: // 10001
					return "RESULT_RECONNECT_REQUIRED";
				case GamesActivityResultCodes.ResultNetworkFailure: // 10006
					return "RESULT_NETWORK_FAILURE";
				case GamesActivityResultCodes.ResultInvalidRoom: // 10008
					return "RESULT_INVALID_ROOM";
				case GamesActivityResultCodes.ResultLeftRoom: // 10005
					return "RESULT_LEFT_ROOM";
				case GamesActivityResultCodes.ResultLicenseFailed: // 10003
					return "RESULT_LICENSE_FAILED";
			}
			return "unknown code: " + resultCode;
		}	
		
		public void connect()
		{
			// Marks the attempt as user-started so that a failure may open the sign-in resolution.
			mSignInClicked = true;
			doConnect();
			
		}
		
		public void disconnect()
		{
			try
			{
				// A SignOut failure is logged, and the local disconnect still runs.
				GamesClass.SignOut(_googleApiClient);
			}
			catch(System.Exception ex)
			{
				_logger.error(ex.Message);
			}
			doDisconnect();
		}
		
		public void saveScore(string leaderboardId, int score)
		{
			GamesClass.Leaderboards.SubmitScore(_googleApiClient, leaderboardId, score);		}
		
		/// <summary>
		/// When goal is 1 the achievement is unlocked outright and progress is ignored. Otherwise
		/// progress is sent as the absolute step count, so progress 3 with goal 10 sets 3 steps.
		/// goal itself is never sent.
		/// </summary>
		public void saveAchievement(string achievementId, int progress, int goal)
		{
			// Unlock or set steps
			if(goal == 1)
				GamesClass.Achievements.Unlock(_googleApiClient, achievementId); // does not accept "incrementAmount"
			else
				GamesClass.Achievements.SetSteps(_googleApiClient, achievementId, progress);
		}
		
		public void showLeaderBoard(string leaderboardId)
		{
			var intent = GamesClass.Leaderboards.GetLeaderboardIntent(_googleApiClient, leaderboardId);
			// Request codes 9003 and 9002 differ from 9001, so onActivityResult ignores results
			// from these screens.
			AndroidPlatform.mainActivity.StartActivityForResult(intent, 9003);
		}
		
		public void showAchievements()
		{
			var intent = GamesClass.Achievements.GetAchievementsIntent(_googleApiClient);
			AndroidPlatform.mainActivity.StartActivityForResult(intent, 9002);
		}

		public void showDisabledAlert()
		{
			_logger.warn("not implemented: showDisabledAlert()");
		}
		public void loadAchievements(Action<Dictionary<string, double>> onComplete)
		{
			// The map is built and the result released inside the callback. onComplete is then
			// queued through Stage.addEvent rather than called directly.
			var callback = new LoadResultCallBack(result => 
			{
				var achMap = readAchievements(result);
				result.Release();
				
				Stage.addEvent(()=>{onComplete(achMap);});
			});
			var pendingResult = GamesClass.Achievements.Load(_googleApiClient, false);
			pendingResult.SetResultCallback(callback);
		}
		
		Dictionary<string, double> readAchievements(IAchievementsLoadAchievementsResult data)
		{
			// A null achievement list yields an empty map. A duplicate id keeps its last value.
			var map = new Dictionary<string, double>();
			if(data.Achievements == null) return map;
			
			var achievements = data.Achievements;
			try
			{
				for(var index = 0; index < achievements.Count; index++)
				{
					var ach = achievements.Get(index).JavaCast<IAchievement>();
					try
					{
						// Gives the completed fraction, for example 3 of 10 steps gives 0.3.
						// Because the division is in double, a TotalSteps of 0 gives NaN or
						// infinity rather than an exception.
						map[ach.AchievementId] = (double)ach.CurrentSteps / (double)ach.TotalSteps;
					}
					catch(Exception ex)
					{
						_logger.errorFormat("readAchievements: {0}", ex.Message);
					}
				}
			}
			catch(Exception ex)
			{
				_logger.errorFormat("readAchievements: {0}", ex.Message);
			}
			finally
			{
				// The buffer is closed even when reading fails partway.
				achievements.Close();
			}
			return map;
		}
		
		public bool isDisabled 
		{ 
			get
			{
				// Always false, so callers never see this service as disabled.
				return false; // no known setting to enable/disable c.g
			}
		}
	}
//===============================================================
	class LoadResultCallBack : Java.Lang.Object, IResultCallback
	{
		readonly Action<IAchievementsLoadAchievementsResult> _onResult;
		public LoadResultCallBack(Action<IAchievementsLoadAchievementsResult> onResult)
		{
			_onResult = onResult;
		}
		
		public void OnResult(Java.Lang.Object result)
		{
			// Casts the generic result to the achievement-load result. A null action is skipped.
			if(_onResult != null)
				_onResult(result.JavaCast<IAchievementsLoadAchievementsResult>());
		}
	}
//===============================================================
	class GoogleCallbackHandler : Java.Lang.Object,
		IGoogleApiClientConnectionCallbacks, IGoogleApiClientOnConnectionFailedListener, IGooglePlayServicesClientOnConnectionFailedListener
	{
		/// <summary>
		/// Each Play services callback is passed to this owner's internal handler with the same
		/// arguments.
		/// </summary>
		readonly GameCenterApiGoogle _owner;
		
		public GoogleCallbackHandler(GameCenterApiGoogle owner)
		{
			_owner = owner;
		}
		
		public void OnConnected(Bundle connectionHint)
		{
			_owner.OnConnected();
		}
		public void OnConnectionSuspended(int cause)
		{
			_owner.OnConnectionSuspended(cause);
		}
		public void OnConnectionFailed(ConnectionResult result)
		{
			_owner.OnConnectionFailed(result);
		}
	}
}
