// Stand-in for the Fuse ad and analytics SDK (Java side of com.selvinex.fuseapi.FuseAPI, bound in 005): a session
// starts and is reported to the app's listener, no ad is ever available, events, levels and currencies are taken.
using System.Runtime.CompilerServices;
using Android.Util;
using Com.Selvinex.Util;
using Java.Interop;

namespace JavaSdks
{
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
				if (listener != null)
					listener.SessionStartReceived ();
				return null;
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
				var callback = call.obj<FuseCallback> (1);
				if (callback != null)
					callback.AdAvailabilityResponse (0, 0);
				return null;
			case "displayAd":
				Log.Info (TAG, "no ad to show: " + call.str (0));
				var adCallback = call.obj<FuseAdCallback> (1);
				if (adCallback != null)
					adCallback.AdFailedToLoad ();
				return null;
			case "registerEvent":
				Log.Info (TAG, "event: " + call.str (0) + (call.args.Length > 2 ? " " + call.str (1) + "=" + call.str (2) : ""));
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
