/*
 * Decides whether to show a QuabeFen interstitial. visitTriggerPoint counts visits, and
 * checkTriggerPoint marks an ad as pending once AdSettings allow it. showAd then either shows the
 * ad or simply continues.
 */
using System;
using ActionLib.Display;
using BralaRix.Integrations.QuabeFen;

namespace BralaRix.Services
{
    /// <summary>
    /// Shows a QuabeFen interstitial on the screen change after a trigger point, as AdSettings allow.
    /// </summary>
    public class AdService : AppServiceBase
    {
        private int _visitsCount;
        private int _visitsSinceAd;
        private bool _isAdPending;

        public AdService()
        {
        }

        public void checkTriggerPoint(AdTriggerPoints point)
        {
            // With the defaults 5 and 3, five visits with no ad yet pass this check. After an ad,
            // _visitsSinceAd restarts at 0, so three more visits are needed.
            if (!isEnabled(point) || _visitsCount < AdSettings.AD_RALLY_LEVELS_BEFORE_FIRST_AD
                || _visitsSinceAd < AdSettings.AD_RALLY_STATIC_FREQUENCY)
            {
                return;
            }
            logger.infoFormat("ad pending at {0}", point);
            _isAdPending = true;
            QuabeFenApi.checkAdAvailable();
        }

        public void visitTriggerPoint()
        {
            _visitsCount++;
            _visitsSinceAd++;
        }

        public void showAd(Action onComplete)
        {
            var canShow = _isAdPending && QuabeFenApi.isAdAvailable();
            // Pending is cleared whether or not an ad shows; with no ad, onComplete runs at once.
            _isAdPending = false;
            if (!canShow)
            {
                onComplete();
                return;
            }

            _visitsSinceAd = 0;
            Action handler = null;
            // One-shot: the handler unsubscribes itself, then queues onComplete on the stage.
            handler = () =>
            {
                QuabeFenApi.adCompleteEvent -= handler;
                Stage.addEvent(onComplete);
            };
            QuabeFenApi.adCompleteEvent += handler;
            QuabeFenApi.showAd();
        }

//-------------------------------------------------
        private static bool isEnabled(AdTriggerPoints point)
        {
            switch (point)
            {
            case AdTriggerPoints.LEVEL_PASS:
                return AdSettings.AD_RALLY_LEVEL_PASS;
            case AdTriggerPoints.LEVEL_FAIL:
                return AdSettings.AD_RALLY_LEVEL_FAILED;
            case AdTriggerPoints.LEVEL_QUIT:
                return AdSettings.AD_RALLY_LEVEL_QUIT;
            }
            // Any other trigger point never shows an ad.
            return false;
        }
    }
}
