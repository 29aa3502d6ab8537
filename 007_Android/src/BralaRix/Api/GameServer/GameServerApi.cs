/*
 * Static holder for game server settings and the session. initialize stores the service URL, API
 * key and app GUID and marks the API ready, while userId and accessToken make up the login that
 * logout clears. tryReadUpdatedText reads a downloaded content file for the current bundle version
 * and returns null when the file is absent or unreadable.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Platforms;
using ActionLib.Services;
using BralaRix.Api.GameServer.Data;
using BralaRix.Api.GameServer.Requests;

namespace BralaRix.Api.GameServer
{
	public class GameServerApi
	{
		public static string serviceUrl { get; private set; }
		private static readonly InstallationTO _installation = new InstallationTO();
		public static string userId = null;
		public static string accessToken = null;
		public static string apiKey { get; private set; }
		public static string appGuid { get; private set; }
		public static bool isInitialized { get; private set; }
		public static SyncTO syncError;
		
		private static readonly Logger _logger = Logger.create<GameServerApi>();
		
		public static void initialize(string serviceUrl, string apiKey, string appGuid)
		{
			_logger.infoFormat("serviceUrl: {0}", serviceUrl);
			GameServerApi.serviceUrl = serviceUrl;
			GameServerApi.apiKey = apiKey;
			GameServerApi.appGuid = appGuid;
			
			isInitialized = true;
		}
		
		public static void logout()
		{
			userId = null;
			accessToken = null;
		}
		
		public static InstallationTO installation { get { return _installation; } }
		
		public static bool isLoggedIn { get { return userId != null; } }
		
		public static string tryReadUpdatedText(string localPath)
		{
			var path = System.IO.Path.Combine("updates", AppPlatform.instance.bundleVersion, localPath);
			var fullPath = FileUtil.getLibPath(path);
			
			if (!System.IO.File.Exists(fullPath))
				return null;
			
			// Read errors are logged and give null, the same result as a missing file.
			string text = null;
			try
			{
				text = FileUtil.readText(fullPath);
			}
			catch (Exception e)
			{
				_logger.error(e);
			}
			return text;
		}
	}
}
