/*
 * Build configurations the app can be compiled for.
 */
namespace BralaRix
{
    public enum BuildConfig
    {
        CFG_DEV,
        CFG_DEBUG,
        CFG_RELEASE,
        CFG_PROFILING,
		CFG_AD_HOC,
		CFG_APP_STORE,
    }
}
