/*
 * Static front for a rewarded-ad service. A platform object registered through setInstance does
 * the real work, while this class keeps availability and video-showing flags and raises events
 * when they change. Calls are forwarded only when an instance is set, but showAd without one still
 * raises adCompleteEvent through Stage.addEvent.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using BralaRix.Abstracts;

namespace BralaRix.Integrations.Dravevia {
    public class DraveviaApi {
        public static event Action adAvailableEvent;
        public static event Action adCompleteEvent;
        public static event Action videoShowingChangeEvent;

        private static readonly Logger _logger = Logger.create<DraveviaApi>();

        private static IDraveviaApi _instance;

        public static void setInstance(IDraveviaApi instance) {
            _instance = instance;
        }

        private static bool _isVideoShowing = false;

        public static bool isVideoShowing {
            get { return _isVideoShowing; }

            // Dispatches videoShowingChangeEvent only on an actual change; assigning the current
            // value is silent.
            set {
                if (_isVideoShowing != value) {
                    _isVideoShowing = value;
                    EventUtil.dispatch(videoShowingChangeEvent);
                }
            }
        }

        private static bool _isAdAvailable = false;

        public static bool isAdAvailable {
            get { return _isAdAvailable; }

            // Same rule as isVideoShowing: adAvailableEvent fires only when the value really
            // flips.
            set {
                if (_isAdAvailable != value) {
                    _isAdAvailable = value;
                    EventUtil.dispatch(adAvailableEvent);
                }
            }
        }

        /// <summary>
        /// The instance call goes through invoke and is skipped when none is set, but the log line
        /// always runs and reports the environment and user id.
        /// </summary>
        public static void initialize() {
            invoke(() => _instance.initialize());
            _logger.infoFormat("testEnv: {0}, userId: {1}", isTestEnv, DraveviaApi.getUserId());
        }

        /// <summary>
        /// Does nothing while isAdAvailable is false. With an instance, the call runs through
        /// AppContext.safeInvoke; without one, dispatchAdComplete is handed to Stage.addEvent so
        /// completion is still reported.
        /// </summary>
        public static void showAd() {
            if (!isAdAvailable) {
                return;
            }
            if (_instance != null) {
                AppContext.safeInvoke(_instance.showAd);
            }
            else {
                Stage.addEvent(dispatchAdComplete);
            }
        }

        private static void invoke(Action action) {
            if (_instance != null) {
                AppContext.safeInvoke(action);
            }
        }

        public static void dispatchAdComplete() {
            EventUtil.dispatch(adCompleteEvent);
        }

        /// <summary>
        /// In debug mode every install shares one fixed test id; otherwise the app GUID is used.
        /// </summary>
        public static string getUserId() {
            return isTestEnv ? "cyvotix_test" : AppContext.APP_GUID;
        }

        static bool isTestEnv {
            get { return AppContext.app.isDebugMode; }
        }

        /// <summary>
        /// Builds a fresh dictionary per call: empty outside debug mode, holding demoCampaigns =
        /// "1" in debug mode.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> getInitParams() {
            System.Collections.Generic.Dictionary<string, string> result =
                new System.Collections.Generic.Dictionary<string, string>();

            if (isTestEnv) {
                result["demoCampaigns"] = "1";
            }

            return result;
        }
    }
}
