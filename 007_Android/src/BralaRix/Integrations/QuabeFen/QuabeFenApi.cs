/*
 * Static entry point the game uses for ads, purchase verification and analytics. Calls are
 * forwarded to a platform IQuabeFenApi set through setInstance and are skipped while none is set.
 * Platform listeners report back through setAdsAvailable, dispatchAdComplete,
 * dispatchPurchaseVerification and the customParams setter. This class keeps per-zone ad
 * availability and raises the matching events.
 */
using System;
using System.Collections.Generic;
using ActionLib.Common.Utils;
using ActionLib.Services.AppPurchases;
using BralaRix.Abstracts;

namespace BralaRix.Integrations.QuabeFen {
    public class QuabeFenApi {
        public const String GAME_ID = "YOUR_FUSE_GAME_ID";
        /// <summary>
        /// Result code the platform listener treats as "cannot verify", distinct from 0 (invalid)
        /// and 1 (verified).
        /// </summary>
        public const Int32 PURCHASE_CODE_ERROR = -1;

        public static event Action<PurchaseVerificationResult> purchaseVerificationEvent;
        public static event Action adCompleteEvent;

        private static IQuabeFenApi _instance;
        /// <summary>
        /// A null zone is stored under the empty string, so null and "" share one entry.
        /// </summary>
        private static Dictionary<String, Boolean> _adsAvailable = new Dictionary<String, Boolean>();

        public static void setInstance(IQuabeFenApi instance) {
            _instance = instance;
        }

        public static void setAdsAvailable(String zone, Boolean available) {
            _adsAvailable[zone ?? string.Empty] = available;
        }

        /// <summary>
        /// Zones never reported return false, since TryGetValue leaves the default on a miss.
        /// </summary>
        public static Boolean isAdAvailable(String zone = null) {
            Boolean result = false;
            _adsAvailable.TryGetValue(zone ?? string.Empty, out result);
            return result;
        }

        public static void dispatchAdComplete() {
            EventUtil.dispatch(adCompleteEvent);
        }

        public static void checkAdAvailable(String zone = null) {
            invoke(() => _instance.checkAdAvailable(zone));
        }

        /// <summary>
        /// Clears the zone's flag after asking the platform to show the ad, so isAdAvailable stays
        /// false until a new checkAdAvailable answer arrives. With no instance set, neither step
        /// happens.
        /// </summary>
        public static void showAd(String zone = null) {
            invoke(() => {
                _instance.showAd(zone);
                setAdsAvailable(zone, false);
            });
        }

        public static void dispatchPurchaseVerification(PurchaseVerificationResult result) {
            // Null check because the event has no subscribers until game code attaches one.
            if (purchaseVerificationEvent != null) {
                purchaseVerificationEvent(result);
            }
        }

        /// <summary>
        /// Returns when no instance is set; otherwise it calls the instance directly, not through
        /// invoke.
        /// </summary>
        public static void registerInAppPurchase(TransactionData transactionData) {
            if (_instance == null) {
                return;
            }

            _logger.warnFormat("registerInAppPurchase (id:{0})", transactionData.transactionId);
            _instance.registerInAppPurchase(transactionData);
        }

        public static event Action customParamsChanged;

        private static IDictionary<String, String> _customParams = null;

        /// <summary>
        /// The setter raises customParamsChanged on every assignment, even when the same map is set
        /// again.
        /// </summary>
        public static IDictionary<String, String> customParams {
            get { return _customParams; }
            set {
                _customParams = value;
                EventUtil.dispatch(customParamsChanged);
            }
        }

        public static void logEvent(System.String eventName) {
            invoke(() => _instance.logEvent(eventName));
        }

        public static void logEvent(System.String eventName, System.String paramName, System.String paramValue) {
            invoke(() => _instance.logEvent(eventName, paramName, paramValue));
        }

        public static void logEvent(System.String eventName, System.String paramName, System.String paramValue,
            IDictionary<System.String, Int32> variables) {
            invoke(() => _instance.logEvent(eventName, paramName, paramValue, variables));
        }

        /// <summary>
        /// A null varName sends an empty variables map; otherwise the map has one entry, so ("win",
        /// "level", "3", "coins", 50) sends {coins: 50}.
        /// </summary>
        public static void logEvent(System.String eventName, System.String paramName, System.String paramValue,
                                    System.String   varName, Int32       varValue) {
            Dictionary<System.String, Int32> variables =
                varName == null ? new Dictionary<String, int>() : new Dictionary<String, int> {{varName, varValue}};
            invoke(() => _instance.logEvent(eventName, paramName, paramValue, variables));
        }

        public static void logLevel(Int32 levelNum) {
            invoke(() => _instance.logLevel(levelNum));
        }

        public static void logCurrency(Int32 currencyNum, Int32 currencyBallance) {
            invoke(() => _instance.logCurrency(currencyNum, currencyBallance));
        }

        /// <summary>
        /// Shared guard for the forwarding methods: nothing runs until setInstance has supplied a
        /// platform object.
        /// </summary>
        private static void invoke(Action action) {
            if (_instance == null) {
                return;
            }

            AppContext.safeInvoke(action);
        }

        private static readonly ActionLib.Common.Logging.Logger _logger =
            ActionLib.Common.Logging.Logger.create<QuabeFenApi>();
    }

    public class PurchaseVerificationResult {
        public readonly Boolean success;
        public readonly String transactionId;

        public PurchaseVerificationResult(String transactionId, Boolean success) {
            this.transactionId = transactionId;
            this.success = success;
        }
    }
}
