/*
 * Refreshes friends' scores: it gets the FBApi friend list, asks the game server for their score
 * table, pairs each server user with the matching friend as an AppUser, stores the result as the
 * app's friends, and then submits pending progress. perform allows at most one successful run per
 * expirationTime, and a failed run leaves the timestamp alone, so the next call retries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ActionLib.Common.Commands;
using ActionLib.Common.Logging;
using ActionLib.Services.FB;
using BralaRix.Api.GameServer.Data;
using BralaRix.Api.GameServer.Requests;
using BralaRix.Data;
using BralaRix.Abstracts;

namespace BralaRix.Api.GameServer.Commands
{
	public class GetScoresCommand : AsyncAppCommand
	{
		/// <summary>
		/// A success at time T makes any perform call before T plus five minutes return early.
		/// </summary>
		public static TimeSpan expirationTime = TimeSpan.FromMinutes(5);
		
		private static DateTime _lastSuccess = DateTime.MinValue;
		private static readonly Logger _logger = Logger.create<GetScoresCommand>();
		
		private List<FBUser> _fbFriends;
		
		private GetScoresCommand()
		{
		}
		
		public static void resetCache()
		{
			// MinValue makes the next perform run regardless of expirationTime.
			_lastSuccess = DateTime.MinValue;
		}
		
		public static void perform()
		{
			if (!app.social.isConnected)
				return;
			
			if (DateTime.UtcNow - _lastSuccess < expirationTime)
			{
				_logger.info("Data is not old yet, skipping request");
				return;
			}
			
			new GetScoresCommand().execute();
		}
		
		protected override void onExecute()
		{
			FBApi.getFriends(onGetFriends, onError: complete);
		}
		
		private void onGetFriends(List<FBUser> result)
		{
			// A canceled command ignores the friend list and sends no score request.
			if (isCanceled)
				return;
			
			_fbFriends = result;
			var fbIds = _fbFriends.Select(f => f.id).ToArray();
			
			var request = new ScoreTableRequest(app.social.socialType, fbIds);
			request.successEvent += it => onGetScores(request);
			request.errorEvent += it => complete();
			request.execute();
		}
		
		private void onGetScores(ScoreTableRequest result)
		{
			if (isCanceled)
				return;
			
			// findFbUser returns null for a server user whose social_id matches no friend, so
			// AppUser can receive a null FBUser.
			app.social.setFriends(result.users.Select(u => new AppUser(findFbUser(u.social_id), u, false)));
			
			// Set only after the friends are stored, so errors or cancellation leave the cache
			// expired.
			_lastSuccess = DateTime.UtcNow;
			
			SubmitProgressCommand.perform();
			
			complete();
		}
		
		private FBUser findFbUser(string id)
		{
			return _fbFriends.Find(it => it.id == id);
		}
	}
}
