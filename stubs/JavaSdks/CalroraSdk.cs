// Stand-in for the Calrora event tracker (Java side of com.calrora.android.sdk.CalroraEventManager, bound in 011): the one
// manager takes its calls and logs the events it tracks.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Util;
using Java.Interop;

namespace JavaSdks
{
	// Stand-in for the app's Calrora account: the events its manager tracked ("trackAppLaunch", "trackEvent NAME"...).
	public static class CalroraAccount
	{
		public static readonly List<string> Tracked = new List<string> ();
	}

	static class CalroraSdk
	{
		const string TAG = "Calrora";
		const string CLASS = "com/calrora/android/sdk/CalroraEventManager";

		static readonly object _lock = new object ();
		static IntPtr _manager;

		[ModuleInitializer]
		internal static void register ()
		{
			JavaStandIns.register (CLASS, manager);
		}

		static object manager (JavaCall call)
		{
			switch (call.name) {
			case "getInstance":
				lock (_lock) {
					if (_manager == IntPtr.Zero)
						_manager = JavaStandIns.newObject (CLASS);
					return _manager;
				}
			case "onActivityCreate":
			case "onApplicationCreate":
				Log.Info (TAG, call.name + ": fb app " + call.str (1) + ", app " + call.obj<Java.Lang.Object> (2));
				return null;
			}
			bool named = call.signature.StartsWith ("(Ljava/lang/String;");
			Log.Info (TAG, call.name + (named ? ": " + call.str (0) : call.signature == "(Z)V" ? ": " + call.args [0].z : ""));
			if (call.name.StartsWith ("track"))
				lock (CalroraAccount.Tracked)
					CalroraAccount.Tracked.Add (call.name + (named ? " " + call.str (0) : ""));
			return null;
		}
	}
}
