// Stand-in for the MobileAppTracker SDK (Java side of com.mobileapptracker.MobileAppTracker, bound in 010): the tracker
// takes its calls: what a setter sets its getter answers, sessions and actions are measured into the log.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Util;
using Java.Interop;

namespace JavaSdks
{
	static class MobileAppTrackerSdk
	{
		const string TAG = "MobileAppTracker";

		static readonly Dictionary<IntPtr, Dictionary<string, object>> _values = new Dictionary<IntPtr, Dictionary<string, object>> ();

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.register ("com/mobileapptracker/MobileAppTracker", tracker);
		}

		static object tracker (JavaCall call)
		{
			string name = call.name;
			bool isString = call.signature.StartsWith ("(Ljava/lang/String;");
			if (name.StartsWith ("measure")) {
				Log.Info (TAG, name + (isString ? ": " + call.str (0) : ""));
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
	}
}
