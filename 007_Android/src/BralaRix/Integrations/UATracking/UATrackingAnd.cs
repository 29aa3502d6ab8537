/*
 * Starts install and session tracking on Android. It initializes MobileAppTracker with the main
 * activity's application context and measures a session now and on every resume. It then starts
 * Calrora with the activity and tracks the app launch. Both SDKs follow the app's debug mode.
 */
using ActionLib.Common.Logging;
using ActionLib.Platforms.Android;
using Com.Calrora.Android.Sdk;
using MobileAppTrackerBindings;

namespace BralaRix.Integrations.UATracking {
    /// <summary>
    /// User-acquisition tracking on Android: installs and sessions to MobileAppTracker and Calrora.
    /// </summary>
    public static class UATrackingAnd {
        private static readonly Logger _logger = Logger.create("UATrackingAnd");

        private static MobileAppTracker _tracker;

        public static void initialize() {
            var activity = AndroidPlatform.mainActivity;
            var isDebug = AppContext.app.isDebugMode;
            _logger.infoFormat("initialize (debug: {0})", isDebug);

            MobileAppTracker.Init(activity.ApplicationContext, ApiConstants.MAT_ADVERTIZER_ID, ApiConstants.MAT_CONVERSATION_KEY);
            _tracker = MobileAppTracker.Instance;
            _tracker.SetDebugMode(isDebug);
            _tracker.MeasureSession();
            AndroidPlatform.onResume += () => _tracker.MeasureSession();

            var calrora = CalroraEventManager.Instance;
            calrora.SetDebug(isDebug);
            // The app id is boxed as a Java.Lang.Integer for the Java call.
            calrora.OnActivityCreate(activity, ApiConstants.CALRORA_FB_ID, new Java.Lang.Integer(ApiConstants.CALRORA_APP_ID_AND));
            calrora.TrackAppLaunch();
        }
    }
}
