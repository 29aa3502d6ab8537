/*
 * Logs in to the game server with the current FBApi account. It reads the profile, logs out an
 * existing login that belongs to a different account, and sends the id and access token, adding
 * local progress when no login is active. On success, user and cloudSave hold the server's answer;
 * errors and cancellation end with user null, which successful reports.
 */
using ActionLib.Common.Commands;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Services.FB;
using BralaRix.Api.GameServer.Data;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Data;
using BralaRix.Abstracts;

namespace BralaRix.Api.GameServer.Commands
{
	public class LoginCommand : AsyncAppCommand
	{
		private FBUser _fbUser;
		
		public AppUser user { get; private set; }
		public SyncTO cloudSave { get; private set; }
		
		public LoginCommand()
		{
		}
		
		protected override void onExecute()
		{
			FBApi.getMe(onGetMe, onError: complete);
		}
		
		private void onGetMe(FBUser result)
		{
			if (isCanceled)
				return;
			
			_fbUser = result;
			
			if (app.social.isLoggedIn && app.social.socialId != _fbUser.id)
			{
				app.social.logOutButNotDisconnect();
			}
			
			// Local progress is attached only when no login is active, which includes right after
			// logging out a different account above.
			SyncTO localSync = !app.social.isLoggedIn ? app.backend.getLocalSyncData() : null;
			var request = new FbLoginRequest(_fbUser.id, FBApi.accessToken, localSync);
			request.successEvent += it => onUserLoggedIn(request);
			request.errorEvent += it => complete();
			request.execute();
		}
		
		private void onUserLoggedIn(FbLoginRequest result)
		{
			if (isCanceled)
				return;
			
			user = new AppUser(_fbUser, result.user, true);
			cloudSave = result.cloudSave;
			
			complete();
		}
		
		public bool successful { get { return user != null; } }
	}
}
