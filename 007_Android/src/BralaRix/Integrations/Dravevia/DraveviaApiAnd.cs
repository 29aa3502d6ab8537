/*
 * Connects the Belronix SDK's rewarded-video publisher to DraveviaApi on Android. createInstance
 * registers the single instance with DraveviaApi. initialize creates the publisher, starts
 * rewarded video with the listener, and forwards the activity's pause, resume and destroy events
 * to it. DraveviaVideoListener receives the SDK callbacks. It updates DraveviaApi's isAdAvailable
 * and isVideoShowing flags, or dispatches ad completion, from the stage's event queue.
 */
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Platforms.Android;
using Com.Belronix.Sdk;
using Com.Belronix.Sdk.Data;
using Com.Belronix.Sdk.Listeners;

namespace BralaRix.Integrations.Dravevia {
    /// <summary>
    /// The Android Dravevia rewarded video, over the Belronix SDK publisher.
    /// </summary>
    public class DraveviaApiAnd : IDraveviaApi {
        internal static readonly Logger logger = Logger.create<DraveviaApiAnd>();

        private ISSAPublisher _publisher;
        private DraveviaVideoListener _videoListener;

        /// <summary>
        /// Private, so an instance is made only through createInstance.
        /// </summary>
        private DraveviaApiAnd() {
        }

        public static void createInstance() {
            DraveviaApi.setInstance(new DraveviaApiAnd());
        }

//-------------------------------------------------
        public void initialize() {
            _publisher = SSAFactory.GetPublisherInstance(AndroidPlatform.mainActivity);
            _videoListener = new DraveviaVideoListener();
            _publisher.InitRewardedVideo(ApiConstants.DRAVEVIA_KEY_ANDROID, DraveviaApi.getUserId(),
                DraveviaApi.getInitParams(), _videoListener);

            // These lambdas read _publisher only when they run, so initialize must have set it
            // first. Each call to initialize subscribes another set.
            AndroidPlatform.onPause += () => _publisher.OnPause(AndroidPlatform.mainActivity);
            AndroidPlatform.onResume += () => _publisher.OnResume(AndroidPlatform.mainActivity);
            AndroidPlatform.onDestroy += () => _publisher.Release(AndroidPlatform.mainActivity);
        }

        public void showAd() {
            logger.info("<-- ShowRewardedVideo");
            // Set before the SDK call; only OnRVAdClosed clears it.
            DraveviaApi.isVideoShowing = true;
            _publisher.ShowRewardedVideo();
        }
    }

//-------------------------------------------------
    public class DraveviaVideoListener : Java.Lang.Object, IOnRewardedVideoListener {
        public void OnRVInitSuccess(AdUnitsReady adUnits) {
            // Queued with Stage.addEvent, so DraveviaApi's state changes on the stage's queue
            // whatever thread the SDK calls from.
            Stage.addEvent(() => {
                DraveviaApiAnd.logger.infoFormat("--> OnRVInitSuccess: {0}", adUnits.NumOfAdUnits);
                DraveviaApi.isAdAvailable = adUnits.IsNumOfAdUnitsExist;
            });
        }

        public void OnRVInitFail(string error) {
            Stage.addEvent(() => {
                DraveviaApiAnd.logger.warnFormat("--> OnRVInitFail: {0}", error);
                DraveviaApi.isAdAvailable = false;
            });
        }

        public void OnRVNoMoreOffers() {
            Stage.addEvent(() => {
                DraveviaApiAnd.logger.info("--> OnRVNoMoreOffers");
                DraveviaApi.isAdAvailable = false;
            });
        }

        public void OnRVGeneric(string name, string value) {
            // Only logs, so it runs directly without being queued.
            DraveviaApiAnd.logger.infoFormat("--> OnRVGeneric: {0}={1}", name, value);
        }

        public void OnRVAdCredited(int credits) {
            Stage.addEvent(() => {
                DraveviaApiAnd.logger.infoFormat("--> OnRVAdCredited: {0}", credits);
                // Completion is dispatched when the ad is credited, not when it closes.
                DraveviaApi.dispatchAdComplete();
            });
        }

        public void OnRVAdClosed() {
            Stage.addEvent(() => {
                DraveviaApiAnd.logger.info("--> OnRVAdClosed");
                DraveviaApi.isVideoShowing = false;
            });
        }
    }
}
