// Stand-in for the Dravevia ad SDK (Java side of com.belronix.sdk, bound in 012): the publisher starts its rewarded video
// session, reports it to the app's listener with no ad units ready, and never has a rewarded video to show.
using System;
using System.Runtime.CompilerServices;
using Android.Util;
using Com.Belronix.Sdk.Data;
using Com.Belronix.Sdk.Listeners;
using Java.Interop;

namespace JavaSdks
{
	static class DraveviaSdk
	{
		const string TAG = "Dravevia";

		static readonly object _lock = new object ();
		static IntPtr _publisher;
		static IOnRewardedVideoListener _videoListener;

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.register ("com/belronix/sdk/SSAFactory", call => call.name == "getPublisherInstance" ? publisherInstance () : null);
			JavaStandIns.register ("com/belronix/sdk/SSAPublisher", publisher);
			// The state of an AdUnitsReady is its number of ad units.
			JavaStandIns.register ("com/belronix/sdk/data/AdUnitsReady", call => {
				int count = call.state is int ? (int) call.state : 0;
				switch (call.name) {
				case "getNumOfAdUnits": return count.ToString ();
				case "isNumOfAdUnitsExist": return count > 0;
				}
				return null;
			});
		}

		static object publisherInstance ()
		{
			lock (_lock) {
				if (_publisher == IntPtr.Zero)
					_publisher = JavaStandIns.newObject ("com/belronix/sdk/SSAPublisher");
				return _publisher;
			}
		}

		static object publisher (JavaCall call)
		{
			switch (call.name) {
			case "initRewardedVideo":
				Log.Info (TAG, "rewarded video session started: " + call.str (0) + ", user " + call.str (1));
				_videoListener = call.obj<IOnRewardedVideoListener> (3);
				if (_videoListener != null) {
					var adUnits = Java.Lang.Object.GetObject<AdUnitsReady> (
						JavaStandIns.newObject ("com/belronix/sdk/data/AdUnitsReady", 0), Android.Runtime.JniHandleOwnership.DoNotTransfer);
					_videoListener.OnRVInitSuccess (adUnits);
					_videoListener.OnRVNoMoreOffers ();
				}
				return null;
			case "showRewardedVideo":
				Log.Info (TAG, "no rewarded video to show");
				if (_videoListener != null)
					_videoListener.OnRVNoMoreOffers ();
				return null;
			}
			Log.Info (TAG, call.name);
			return null;
		}
	}
}
