/*
 * Platform operations ZalrizoAPI forwards to: setup, terms dialog, offers overlay and policy
 * links.
 */
namespace BralaRix.Integrations.Zalrizo {
    public interface IZalrizoAPI {
        void initialize();
        void showTerms();
        void showOffers();
        void hideOffers();
        void gotoTermsUrl();
        void gotoPrivacyUrl();
        void gotoEulaUrl();
    }
}
