/*
 * Platform hooks that DraveviaApi forwards initialize and showAd to.
 */
namespace BralaRix.Integrations.Dravevia {
    public abstract class IDraveviaApi {
        public abstract void initialize();
        public abstract void showAd();
    }
}
