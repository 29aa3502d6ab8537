// Stand-in for the Fuse ad and analytics SDK (Java side of com.selvinex.fuseapi.FuseAPI, bound in 005): a session
// starts and is reported to the app's listener with the game configuration of the Fuse account, no ad is ever
// available, events, levels and currencies are taken.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Com.Selvinex.Util;
using Java.Interop;

namespace JavaSdks
{
	// Stand-in for the game's Fuse account: the game configuration (key/value custom params) its dashboard holds, as the host
	// or a test sets it, the events the sessions reported ("NAME" or "NAME param=value") and the ad requests
	// ("checkAdAvailable zone", "displayAd zone").
	public static class FuseAccount
	{
		public static readonly Dictionary<string, string> GameConfiguration = new Dictionary<string, string> ();
		public static readonly List<string> Events = new List<string> ();
		public static readonly List<string> AdRequests = new List<string> ();
	}

	static class FuseSdk
	{
		const string TAG = "Fuse";

		static bool _connected;

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.registerEnum ("com/selvinex/util/FuseAdErrors", "FUSE_AD_NO_ERROR", "FUSE_AD_NOT_CONNECTED");
			JavaStandIns.register ("com/selvinex/fuseapi/FuseAPI", fuseApi);
		}

		static object fuseApi (JavaCall call)
		{
			switch (call.name) {
			case "startSession":
				_connected = true;
				Log.Info (TAG, "session started: " + call.str (0));
				var listener = call.obj<FuseCallback> (3);
				if (listener != null) {
					listener.SessionStartReceived ();
					listener.GameConfigurationReceived ();
				}
				return null;
			case "getGameConfiguration":
				return new JavaDictionary<string, string> (FuseAccount.GameConfiguration);
			case "resumeSession":
				_connected = true;
				return null;
			case "suspendSession":
			case "endSession":
				_connected = false;
				return null;
			case "connected":
				return _connected;
			case "checkAdAvailable":
				lock (FuseAccount.AdRequests)
					FuseAccount.AdRequests.Add ("checkAdAvailable " + call.str (0));
				var callback = call.obj<FuseCallback> (1);
				if (callback != null)
					callback.AdAvailabilityResponse (0, 0);
				return null;
			case "displayAd":
				lock (FuseAccount.AdRequests)
					FuseAccount.AdRequests.Add ("displayAd " + call.str (0));
				Log.Info (TAG, "no ad to show: " + call.str (0));
				var adCallback = call.obj<FuseAdCallback> (1);
				if (adCallback != null)
					adCallback.AdFailedToLoad ();
				return null;
			case "registerEvent":
				var text = call.str (0) + (call.args.Length > 2 ? " " + call.str (1) + "=" + call.str (2) : "");
				lock (FuseAccount.Events)
					FuseAccount.Events.Add (text);
				Log.Info (TAG, "event: " + text);
				return null;
			case "registerLevel":
				Log.Info (TAG, "level: " + call.args [0].i);
				return null;
			case "registerCurrency":
				Log.Info (TAG, "currency " + call.args [0].i + ": " + call.args [1].i);
				return null;
			}
			return null;
		}
	}
}
