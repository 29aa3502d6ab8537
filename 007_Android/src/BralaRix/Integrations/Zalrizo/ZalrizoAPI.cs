/*
 * Static front for the terms and offers integration. The flags default to true, so without a
 * platform instance the game sees terms accepted and age criteria met; setInstance resets both to
 * false until the terms listener reports. Calls reach the instance only when one is set.
 */
using System;
using ActionLib.Display;
using ActionLib.Platforms.Android;
using BralaRix.Abstracts;

namespace BralaRix.Integrations.Zalrizo {
    public static class ZalrizoAPI {
        public static Boolean areTermsAccepted = true;
        public static Boolean ageCriteriaMet = true;
        public static Boolean ageVerificationPending;

        private static IZalrizoAPI _instance;
        private static Boolean _isOfferShown;

        public static void setInstance(IZalrizoAPI instance) {
            _instance = instance;
            areTermsAccepted = false;
            ageCriteriaMet = false;
        }

        public static void initialize() {
            invoke(() => _instance.initialize());
        }

        /// <summary>
        /// Runs only while a verification is pending and clears that flag after opening the dialog.
        /// </summary>
        public static void showTerms() {
            if (!ageVerificationPending) {
                return;
            }

            invoke(() => {
                _instance.showTerms();
                ageVerificationPending = false;
            });
        }

        /// <summary>
        /// _isOfferShown keeps show and hide from repeating, and it changes only when an instance
        /// exists.
        /// </summary>
        public static void showOffers() {
            if (_isOfferShown) {
                return;
            }

            invoke(() => {
                _instance.showOffers();
                _isOfferShown = true;
            });
        }

        public static void hideOffers() {
            if (!_isOfferShown) {
                return;
            }

            invoke(() => {
                _instance.hideOffers();
                _isOfferShown = false;
            });
        }

        /// <summary>
        /// Link methods check the instance directly rather than through invoke.
        /// </summary>
        public static void gotoTermsUrl() {
            if (_instance != null) {
                _instance.gotoTermsUrl();
            }
        }

        public static void gotoPrivacyUrl() {
            if (_instance != null) {
                _instance.gotoPrivacyUrl();
            }
        }

        public static void gotoEulaUrl() {
            if (_instance != null) {
                _instance.gotoEulaUrl();
            }
        }

        private static void invoke(Action action) {
            if (_instance == null) {
                return;
            }

            AppContext.safeInvoke(action);
        }
    }
}
