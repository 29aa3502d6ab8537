/*
 * Receives ad callbacks from the native binding for one ad zone, or none, and turns two of them
 * into game state: AdWillClose raises QuabeFenApi's ad-complete event, and AdAvailabilityResponse
 * records availability for the zone. Both go through Stage.addEvent; the other callbacks only log.
 */
using Com.Selvinex.Util;
using ActionLib.Common.Logging;
using BralaRix.Integrations.QuabeFen;
using ActionLib.Display;
using System;

namespace BralaRix.Integrations.QuabeFen.And {
    public class FuseAdListenerAndroid:FuseAdCallback {

        /// <summary>
        /// Null for the shared display listener, or the zone a per-check listener was built for.
        /// </summary>
        private readonly String _adZone;

        public FuseAdListenerAndroid(String adZone = null) {
            _adZone = adZone;
        }

        public override void RewardedVideoCompleted(String p0) {
            QuabeFenApiAndroid.logger.info("--> RewardedVideoCompleted");
        }

        public override void AdWillLeaveApp() {
            QuabeFenApiAndroid.logger.info("--> AdWillLeaveApp");
        }

        public override void AdFailedToLoad() {
            QuabeFenApiAndroid.logger.info("--> AdFailedToLoad");
        }

        public override void AdDisplayed() {
            QuabeFenApiAndroid.logger.info("--> AdDisplayed");
        }

        public override void AdClicked() {
            QuabeFenApiAndroid.logger.info("--> AdClicked");
        }

        public override void AdWillClose() {
            QuabeFenApiAndroid.logger.info("--> AdWillClose");

            Stage.addEvent(() => {
                QuabeFenApi.dispatchAdComplete();
            });
        }

        /// <summary>
        /// Available only when error is 0 and result is 1; for example result 1 with error 1 stores
        /// false. A null _adZone is stored under the empty-string key by setAdsAvailable.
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
