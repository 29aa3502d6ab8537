/*
 * Android implementation of IZalrizoAPI that drives a terms and age-check dialog and an offers
 * overlay from two native libraries. Construction obtains the terms object at an age-sensitive
 * compliance level, and initialize creates the offer session that showOffers and hideOffers need.
 * Terms verdicts come back through ZalrizoTermsListener, which updates ZalrizoAPI's flags through
 * Stage.addEvent and then calls handleTermsReady. While the dialog is out, a resume hook marks
 * verification as pending so ZalrizoAPI.showTerms can open it again.
 */
using System;
using ActionLib.Common.Logging;
using ActionLib.Display;
using ActionLib.Platforms.Android;
using Android.Content;
using Android.Runtime;
using Com.Zalrizo.Liboffers;
using Com.Zalrizo.Libterms;
using Java.Lang;
using Boolean = System.Boolean;
using Exception = System.Exception;

namespace BralaRix.Integrations.Zalrizo.And {
    public class ZalrizoApiAndroid : IZalrizoAPI {
        internal static readonly Logger logger = Logger.create<ZalrizoApiAndroid>();

        private readonly global::Com.Zalrizo.Libterms.ITerms _terms;
        private ZalrizoTermsListener _termsListener;

        private global::Com.Zalrizo.Liboffers.IOfferSession _offerSession;
        private TelneVexListener _offerListener;

        private Action _onTermsReadyAction;
        /// <summary>
        /// True from showTerms until the terms listener reports a verdict; it also keeps onResumed
        /// from being attached more than once.
        /// </summary>
        private Boolean _isTermsShown;

        /// <summary>
        /// Private; createInstance is the way in, and it registers the object with ZalrizoAPI,
        /// which resets the accepted and age flags to false.
        /// </summary>
        private ZalrizoApiAndroid(Android.App.Activity mainActivity, Action onTermsReady) {
            _onTermsReadyAction = onTermsReady;
            _termsListener = new ZalrizoTermsListener(handleTermsReady);
            _terms = TermsFactory.GetInstance(mainActivity, _termsListener, false,
                TermsTermsComplianceLevel.TermsComplianceLevelAgeSensitive, null);
        }

        public static void createInstance(Android.App.Activity mainActivity, Action onTermsReady) {
            ZalrizoAPI.setInstance(new ZalrizoApiAndroid(mainActivity, onTermsReady));
        }

        public void initialize() {
            _offerListener = new TelneVexListener();
            // Must run before showOffers or hideOffers, which use _offerSession.
            _offerSession = OfferSessionFactory.GetInstance(_offerListener, "universal",
                OfferSessionStoreType.StoreTypeGooglePlay, AndroidPlatform.mainActivity.ApplicationContext);
        }

        /// <summary>
        /// Repeated calls while the dialog is out relaunch the activity but keep a single onResumed
        /// subscription.
        /// </summary>
        public void showTerms() {
            if (!_isTermsShown) {
                _isTermsShown = true;
                AndroidPlatform.onResume += onResumed;
            }

            Intent intent = _terms.IntentForTermsDialogActivity();
            AndroidPlatform.mainActivity.StartActivity(intent);
        }

        /// <summary>
        /// Runs after ZalrizoTermsListener has set the flags; it removes the resume hook so later
        /// resumes no longer mark verification as pending.
        /// </summary>
        private void handleTermsReady() {
            AndroidPlatform.onResume -= onResumed;
            _isTermsShown = false;
            _onTermsReadyAction();
        }

        /// <summary>
        /// The check happens when the posted action runs: if no verdict has arrived by then,
        /// ZalrizoAPI.ageVerificationPending becomes true.
        /// </summary>
        private void onResumed() {
            Stage.addEvent(() => {
                if (_isTermsShown) {
                    ZalrizoAPI.ageVerificationPending = true;
                }
            });
        }

        /// <summary>
        /// Requires initialize to have created _offerSession.
        /// </summary>
        public void showOffers() {
            _offerSession.ActivateUIOverActivity(AndroidPlatform.mainActivity,
                OfferSessionOffersCorner.OffersCornerBottomRight,
                OfferSessionOffersFrameInterval.OffersFrameIntervalLow);
        }

        public void hideOffers() {
            _offerSession.DeactivateUI();
        }

        public void gotoTermsUrl() {
            AndroidPlatform.mainActivity.StartActivity(_terms.IntentForTermsOfService());
        }

        public void gotoPrivacyUrl() {
            AndroidPlatform.mainActivity.StartActivity(_terms.IntentForPrivacyPolicy());
        }

        public void gotoEulaUrl() {
            AndroidPlatform.mainActivity.StartActivity(_terms.IntentForEndUserLicenseAgreement());
        }
    }

    /// <summary>
    /// Offer session callbacks that only log.
    /// </summary>
    public class TelneVexListener : Java.Lang.Object, global::Com.Zalrizo.Liboffers.IOfferSessionListener {
        public void PauseDrawing() {
            ZalrizoApiAndroid.logger.info("--> PauseDrawing");
        }

        public void RestartDrawing() {
            ZalrizoApiAndroid.logger.info("--> RestartDrawing");
        }

        public void OffersReleased() {
            ZalrizoApiAndroid.logger.info("--> OffersReleased");
        }

        public void OffersClosed() {
            ZalrizoApiAndroid.logger.info("--> OffersClosed");
        }
    }

    /// <summary>
    /// Both verdict callbacks mark terms as accepted and then call back, differing only in
    /// ageCriteriaMet. The pending-dialog callback sets the pending flag without calling back.
    /// </summary>
    public class ZalrizoTermsListener : Java.Lang.Object, global::Com.Zalrizo.Libterms.ITermsListener {
        private Action _onTermsReady;

        public ZalrizoTermsListener(Action onTermsReady) {
            _onTermsReady = onTermsReady;
        }

        public void AgeVerificationCriteriaMet() {
            Stage.addEvent(() => {
                ZalrizoApiAndroid.logger.info("--> AgeVerificationCriteriaMet");
                ZalrizoAPI.ageCriteriaMet = true;
                ZalrizoAPI.areTermsAccepted = true;
                _onTermsReady();
            });
        }

        public void AgeVerificationCriteriaNotMet() {
            Stage.addEvent(() => {
                ZalrizoApiAndroid.logger.info("--> AgeVerificationCriteriaNotMet");
                ZalrizoAPI.ageCriteriaMet = false;
                ZalrizoAPI.areTermsAccepted = true;
                _onTermsReady();
            });
        }

        public void AgeVerificationPendingDialogDisplay() {
            Stage.addEvent(() => {
                ZalrizoApiAndroid.logger.info("--> AgeVerificationPendingDialogDisplay");
                ZalrizoAPI.ageVerificationPending = true;
            });
        }
    }
}
