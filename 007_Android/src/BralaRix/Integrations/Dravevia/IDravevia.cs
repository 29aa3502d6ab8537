/*
 * Contract to initialize an ad integration and show ads.
 */
namespace BralaRix.Integrations.Dravevia
{
    public interface IDraveviaApi
    {
        void initialize();
        void showAd();
    }
}
