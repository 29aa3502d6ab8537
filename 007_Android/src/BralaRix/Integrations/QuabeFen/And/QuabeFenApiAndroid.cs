/*
 * Android implementation of IQuabeFenApi over the native bindings. initialize creates the object,
 * registers it with QuabeFenApi and starts a session whose suspend, resume and end follow the
 * activity lifecycle. Ad checks create one listener per zone and ad display shares a single
 * listener. Purchase results and game configuration come back through QuabeFenListenerAndroid,
 * which posts them to QuabeFenApi via Stage.addEvent. Analytics calls are dropped while the
 * binding reports no connection.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Logging;
using ActionLib.Common.Utils;
using ActionLib.Display;
using ActionLib.Platforms.Android;
using ActionLib.Services.AppPurchases;
using Android.Content;
using Com.Selvinex.Util;
using BralaRix.Abstracts;

namespace BralaRix.Integrations.QuabeFen.And {
    public class QuabeFenApiAndroid : IQuabeFenApi {
        /// <summary>
        /// Internal so both listener classes log under this class's name.
        /// </summary>
        internal static readonly Logger logger = Logger.create<QuabeFenApiAndroid>();

        /// <summary>
        /// Replaced on every resume, so purchase registration passes the listener of the current
        /// session.
        /// </summary>
        private QuabeFenListenerAndroid _fuseListener;
        private FuseAdListenerAndroid _adListener;

        /// <summary>
        /// Static and set in internalInitialize; invoke runs nothing until it is true and logs,
        /// rather than rethrows, any exception from the action.
        /// </summary>
        private static Boolean _isInitialized = false;

        /// <summary>
        /// Latest availability listener per zone, keyed by the zone or by the empty string for a
        /// null zone; a new check for the same zone replaces the entry.
        /// </summary>
        private readonly Dictionary<String, FuseAdListenerAndroid> _adZonesListeners =
            new Dictionary<String, FuseAdListenerAndroid>();

        public QuabeFenApiAndroid() {
        }

        private static void invoke(Action action) {
            if (!_isInitialized) {
                return;
            }

            try {
                action();
            }
            catch (System.Exception e) {
                logger.error(e.Message);
            }
        }

        /// <summary>
        /// Maps an error code to a log label by comparing it to enum ordinals: the no-error ordinal
        /// gives OK, the not-connected ordinal gives FUSE_AD_NOT_CONNECTED, anything else ERROR.
        /// </summary>
        public static String getAdResponseResult(Int32 error) {
            if (error == FuseAdErrors.FuseAdNoError.Ordinal()) {
                return "OK";
            }

            if (error == FuseAdErrors.FuseAdNotConnected.Ordinal()) {
                return "FUSE_AD_NOT_CONNECTED";
            }

            return "ERROR";
        }

        /// <summary>
        /// Registers the new object with QuabeFenApi before starting the session, so the static
        /// wrapper can forward calls as soon as this returns.
        /// </summary>
        public static void initialize() {
            logger.infoFormat("version: {0}", QuabeFenBindings.FuseAPI.LibraryVersion());
            logger.infoFormat("initializing: {0}", QuabeFenApi.GAME_ID);
            QuabeFenApiAndroid api = new QuabeFenApiAndroid();
            QuabeFenApi.setInstance(api);
            api.internalInitialize();
        }

        /// <summary>
        /// Needs AndroidPlatform.mainActivity to exist. The lifecycle handlers are attached before
        /// StartSession; each resume builds a fresh message listener and passes it to
        /// ResumeSession.
        /// </summary>
        private void internalInitialize() {
            _isInitialized = true;
            Context context = AndroidPlatform.mainActivity.ApplicationContext;
            _fuseListener = new QuabeFenListenerAndroid();
            _adListener = new FuseAdListenerAndroid();

            AndroidPlatform.onPause += () => {
                logger.info("<-- SuspendSession");
                QuabeFenBindings.FuseAPI.SuspendSession();
            };
            AndroidPlatform.onResume += () => {
                logger.info("<-- ResumeSession");
                _fuseListener = new QuabeFenListenerAndroid();
                QuabeFenBindings.FuseAPI.ResumeSession(AndroidPlatform.mainActivity, _fuseListener);
            };
            AndroidPlatform.onDestroy += () => {
                logger.info("<-- EndSession");
                QuabeFenBindings.FuseAPI.EndSession();
            };
            QuabeFenBindings.FuseAPI.StartSession(QuabeFenApi.GAME_ID, AndroidPlatform.mainActivity, context,
                _fuseListener);
        }

        /// <summary>
        /// A fresh listener carrying the zone is made per call, so its AdAvailabilityResponse
        /// reports for that zone. A null zone goes to the binding as null but is stored under the
        /// empty string, matching QuabeFenApi's key for the default zone.
        /// </summary>
        void IQuabeFenApi.checkAdAvailable(String zone) {
            logger.infoFormat("<-- checkAdAvailable: {0}", zone);

            FuseAdListenerAndroid listener = new FuseAdListenerAndroid(zone);
            if (zone == null) {
                _adZonesListeners[string.Empty] = listener;
                QuabeFenBindings.FuseAPI.CheckAdAvailable(null, listener);
            }
            else {
                _adZonesListeners[zone] = listener;
                QuabeFenBindings.FuseAPI.CheckAdAvailable(zone, listener);
            }
        }

        /// <summary>
        /// All zones share _adListener, which has no zone; its AdWillClose is what raises
        /// QuabeFenApi's ad-complete event.
        /// </summary>
        void IQuabeFenApi.showAd(String zone) {
            QuabeFenBindings.FuseAPI.DisplayAd(zone, _adListener);
        }

        /// <summary>
        /// transactionData.nativeData must be an in-app billing Purchase, or the cast throws
        /// InvalidCastException. The verification result arrives later in
        /// QuabeFenListenerAndroid.PurchaseVerification.
        /// </summary>
        void IQuabeFenApi.registerInAppPurchase(TransactionData transactionData) {
            Xamarin.InAppBilling.Purchase purchase = (Xamarin.InAppBilling.Purchase) transactionData.nativeData;

            VerifiedPurchase ap = new VerifiedPurchase(purchase.PurchaseState.ToString(), purchase.PurchaseToken,
                purchase.ProductId, purchase.OrderId, purchase.PurchaseTime, purchase.DeveloperPayload);
            QuabeFenBindings.FuseAPI.RegisterInAppPurchase(ap, _fuseListener);
        }

        /// <summary>
        /// When the binding is not connected the event is dropped, not queued; every logging method
        /// below has the same guard.
        /// </summary>
        void IQuabeFenApi.logEvent(System.String eventName) {
            if (!QuabeFenBindings.FuseAPI.Connected()) {
                return;
            }
            logger.infoFormat("<-- logEvent: {0}", eventName);
            QuabeFenBindings.FuseAPI.RegisterEvent(eventName);
        }

        void IQuabeFenApi.logEvent(System.String eventName, System.String paramName, System.String paramValue) {
            if (!QuabeFenBindings.FuseAPI.Connected()) {
                return;
            }
            logger.infoFormat("<-- logEvent: {0}", eventName);

            // The binding takes a numeric variables map, so an empty one is sent when there are
            // none.
            QuabeFenBindings.FuseAPI.RegisterEvent(eventName, paramName, paramValue,
                new Dictionary<String, Java.Lang.Number>());
        }

        void IQuabeFenApi.logEvent(System.String                eventName, System.String paramName,
                                   System.String                paramValue, IDictionary<String, Int32> variables) {
            if (!QuabeFenBindings.FuseAPI.Connected()) {
                return;
            }
            logger.infoFormat("<-- logEvent: {0}", eventName);
            IDictionary<String, Java.Lang.Number> vars = new Dictionary<String, Java.Lang.Number>();
            // variables must not be null. Each int is converted to a Java object and then cast to
            // Java.Lang.Number; for example {coins: 50} becomes a map with one Number 50.
            foreach (KeyValuePair<String, Int32> variable in variables) {
                vars[variable.Key] = (Java.Lang.Number) (Java.Lang.Object) variable.Value;
            }

            QuabeFenBindings.FuseAPI.RegisterEvent(eventName, paramName, paramValue, vars);
        }

        void IQuabeFenApi.logLevel(Int32 levelNum) {
            if (!QuabeFenBindings.FuseAPI.Connected()) {
                return;
            }

            logger.infoFormat("<-- logLevel: {0}", levelNum);

            QuabeFenBindings.FuseAPI.RegisterLevel(levelNum);
        }

        void IQuabeFenApi.logCurrency(Int32 currencyType, Int32 ballance) {
            if (!QuabeFenBindings.FuseAPI.Connected()) {
                return;
            }

            logger.infoFormat("<-- logCurrency: {0}", ballance);

            QuabeFenBindings.FuseAPI.RegisterCurrency(currencyType, ballance);
        }
    }

    /// <summary>
    /// Session callback for StartSession and ResumeSession. It logs session events, copies game
    /// configuration into QuabeFenApi.customParams and turns purchase verification codes into a
    /// PurchaseVerificationResult.
    /// </summary>
    public class QuabeFenListenerAndroid:FuseMessageCallback {
        private readonly String _adZone;

        public QuabeFenListenerAndroid(String adZone = null) {
            _adZone = adZone;
        }

        public override void SessionStartReceived() {
            QuabeFenApiAndroid.logger.info("--> SessionStartReceived");
        }

        public override void SessionLoginError(FuseLoginError error) {
            QuabeFenApiAndroid.logger.errorFormat("--> SessionLoginError: {0}", error);
        }

        /// <summary>
        /// Logs the entry count, 0 when null, and posts an update only when configuration exists.
        /// The copy into a new Dictionary is made when the posted action runs, and setting
        /// customParams raises customParamsChanged.
        /// </summary>
        public override void GameConfigurationReceived() {
            IDictionary<String, String> config = QuabeFenBindings.FuseAPI.GameConfiguration;
            QuabeFenApiAndroid.logger.infoFormat("--> GameConfigurationReceived: {0}",
                config == null ? 0 : config.Count);

            if (config != null) {
                Stage.addEvent(() => {
                    QuabeFenApi.customParams = new Dictionary<String, String>(config);
                });
            }
        }

        /// <summary>
        /// Only code 1 yields success; 0, PURCHASE_CODE_ERROR (-1) and any other code all produce a
        /// failed result and differ only in the log line. t1 is used as the transaction id, and the
        /// result is posted to QuabeFenApi in every case.
        /// </summary>
        public override void PurchaseVerification(Int32 resultCode, String t1, String t2) {
            QuabeFenApiAndroid.logger.infoFormat("--> PurchaseVerification: {0}", resultCode);
            PurchaseVerificationResult result = new PurchaseVerificationResult(t1, resultCode == 1);
            switch (resultCode) {
                case 1:
                    QuabeFenApiAndroid.logger.infoFormat("transaction verified (id:{0})", t1);
                    break;
                case 0:
                    QuabeFenApiAndroid.logger.errorFormat("invalid transaction (id:{0})", t1);
                    break;
                case QuabeFenApi.PURCHASE_CODE_ERROR:
                    QuabeFenApiAndroid.logger.errorFormat("cannot verify transaction (id:{0})", t1);
                    break;
                default:
                    QuabeFenApiAndroid.logger.errorFormat("infalid transaction result: {0}", result);
                    break;
            }

            Stage.addEvent(() => {
                QuabeFenApi.dispatchPurchaseVerification(result);
            });
        }

        /// <summary>
        /// Same availability rule as FuseAdListenerAndroid, error 0 and result 1; with the default
        /// null zone the value lands under the empty-string key.
        /// </summary>
        public override void AdAvailabilityResponse(Int32 result, Int32 error) {
            Stage.addEvent(() => {
                String responseResult = QuabeFenApiAndroid.getAdResponseResult(error);
                Boolean isAvailable = error == 0 && result == 1;
                QuabeFenApiAndroid.logger.infoFormat("--> AdAvailabilityResponse: {0}: {1}, {2}", _adZone, responseResult, isAvailable);
                QuabeFenApi.setAdsAvailable(_adZone, isAvailable);
            });
        }
    }
}
