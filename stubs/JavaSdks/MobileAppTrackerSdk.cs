// Stand-in for the MobileAppTracker SDK (Java side of com.mobileapptracker.MobileAppTracker, bound in 010): init makes the
// one tracker (getInstance answers it after init) with the advertiser id and key; the tracker takes its calls: what a
// setter sets its getter answers, sessions and actions are measured into the log.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Util;
using Java.Interop;

namespace JavaSdks
{
	// Stand-in for the app's MobileAppTracker account: what the trackers measured ("measureSession", "measureAction NAME").
	public static class MobileAppTrackerAccount
	{
		public static readonly List<string> Measured = new List<string> ();
	}

	static class MobileAppTrackerSdk
	{
		const string TAG = "MobileAppTracker";

		static readonly Dictionary<IntPtr, Dictionary<string, object>> _values = new Dictionary<IntPtr, Dictionary<string, object>> ();
		static IntPtr _instance;

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.register ("com/mobileapptracker/MobileAppTracker", tracker);
		}

		static object tracker (JavaCall call)
		{
			string name = call.name;
			if (name == "getInstance")
				return _instance;
			if (name == "init")
				return init (call);
			bool isString = call.signature.StartsWith ("(Ljava/lang/String;");
			if (name.StartsWith ("measure")) {
				Log.Info (TAG, name + (isString ? ": " + call.str (0) : ""));
				lock (MobileAppTrackerAccount.Measured)
					MobileAppTrackerAccount.Measured.Add (name + (isString ? " " + call.str (0) : ""));
				return null;
			}
			Dictionary<string, object> values;
			lock (_values) {
				if (!_values.TryGetValue (call.instance, out values))
					_values [call.instance] = values = new Dictionary<string, object> ();
				if (name.StartsWith ("set") && call.args.Length == 1) {
					values [name.Substring (3)] = isString ? (object) call.str (0) : call.args [0];
					return null;
				}
				object value;
				if ((name.StartsWith ("get") || name.StartsWith ("is")) && call.args.Length == 0
						&& values.TryGetValue (name.Substring (name.StartsWith ("is") ? 2 : 3), out value))
					return value;
			}
			return null;
		}

		// init (context, advertiserId, key): the tracker is made once and keeps the advertiser id and key.
		static object init (JavaCall call)
		{
			lock (_values) {
				if (_instance == IntPtr.Zero) {
					_instance = JavaStandIns.newObject ("com/mobileapptracker/MobileAppTracker");
					_values [_instance] = new Dictionary<string, object> ();
				}
				_values [_instance] ["AdvertiserId"] = call.str (1);
				_values [_instance] ["Key"] = call.str (2);
			}
			Log.Info (TAG, "init: advertiser " + call.str (1));
			return null;
		}
	}
}
