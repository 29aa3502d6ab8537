namespace BralaRix.Services
{
    /// <summary>
    /// Interstitial ad ("ad rally") settings; the custom params from QuabeFen override them.
    /// </summary>
    public static class AdSettings
    {
        /// <summary>
        /// Mutable statics. CustomParamsService reads these values when it fills its params and
        /// writes remote overrides back into them.
        /// </summary>
        public static bool AD_RALLY_LEVEL_PASS = true;
        public static bool AD_RALLY_LEVEL_FAILED = true;
        public static bool AD_RALLY_LEVEL_QUIT = true;
        /// <summary>
        /// Total trigger visits needed before the first ad.
        /// </summary>
        public static int AD_RALLY_LEVELS_BEFORE_FIRST_AD = 5;
        /// <summary>
        /// Visits needed since the last shown ad before another.
        /// </summary>
        public static int AD_RALLY_STATIC_FREQUENCY = 3;
        public static int AD_RALLY_VIDEO_FIRST_OF_SESSION = 1;
        public static int AD_RALLY_VIDEO_FLOOD_CONTROL = 0;
    }
}
