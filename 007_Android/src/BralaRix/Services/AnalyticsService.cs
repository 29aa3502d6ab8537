/*
 * Sends game events to Flurry and QuabeFen while the persisted enabled flag is on. Initialization
 * passes the flag and a Flurry key to FlurryApi, restoring state re-applies the flag, and the
 * enabled setter saves it. Each log method names an event and one parameter, mostly a level's
 * analytics id. It then goes through logEvent, which drops the event when analytics are disabled.
 */
using System;
using ActionLib.FlurryIntegration;
using BralaRix.Data;
using BralaRix.Integrations.QuabeFen;
using BralaRix.Location.Weapons;

namespace BralaRix.Services
{
    /// <summary>
    /// Game events to Flurry and QuabeFen, while the user keeps analytics enabled.
    /// </summary>
    public class AnalyticsService : PersistentService<AnalyticsServiceTO>
    {
        private const string LEVEL = "level";

        public AnalyticsService()
        {
        }

        protected override void onInitialize()
        {
            // Sets the flag first, then initializes Flurry. The production key is used for every
            // config that is not dev or debug, profiling included.
            FlurryApi.analyticsEnabled = state.enabled;
            FlurryApi.initialize(app.isAdHocOrProduction ? app.appConfig.flurryProdKey : app.appConfig.flurryDevKey);
        }

        protected override void onStateRestored()
        {
            FlurryApi.analyticsEnabled = state.enabled;
        }

        public bool enabled
        {
            get { return state.enabled; }
            set
            {
                state.enabled = value;
                FlurryApi.analyticsEnabled = value;
                // Flurry sees the new value at once; saveLater persists it.
                saveLater();
            }
        }

//-------------------------------------------------
        public void logLevelComplete(LevelResult result)
        {
            logEvent("LEVEL_COMPLETE", LEVEL, result.level.analyticsId);
            // QuabeFenApi.logLevel is called outside logEvent, so it does not check the enabled
            // flag.
            QuabeFenApi.logLevel(result.level.globalNum);
        }

        public void logLevelFail(LevelResult result)
        {
            logEvent("LEVEL_FAIL", LEVEL, result.level.analyticsId);
        }

        public void logWeaponUsed(WeaponType weapon, Level level)
        {
            logEvent("WEAPON_USED", weapon.name, level.analyticsId);
        }

        public void logWeaponBought(WeaponType weapon, Level level)
        {
            logEvent("WEAPON_BOUGHT", weapon.name, level.analyticsId);
        }

        public void logMovesBought(Level level)
        {
            logEvent("MOVES_BOUGHT", LEVEL, level.analyticsId);
        }

        /// <summary>
        /// Events with no level argument report the player's reached level.
        /// </summary>
        public void logLivesBought()
        {
            logEvent("LIVES_BOUGHT", LEVEL, app.progress.reachedLevel.analyticsId);
        }

        public void logSkipGate(Level level)
        {
            logEvent("GATE_SKIPPED", LEVEL, level.analyticsId);
        }

        public void logSkipDailyBonus()
        {
            logEvent("DAILY_BONUS_SKIPPED", LEVEL, app.progress.reachedLevel.analyticsId);
        }

        public void logPurchase(CoinsStuff item, bool firstPurchaseToday)
        {
            logEvent("PURCHASE", "item", item.analyticsId);
            // A first purchase of the day sends two events, PURCHASE and FIRST_PURCHASE_TODAY,
            // both with the item's id.
            if (firstPurchaseToday)
            {
                logEvent("FIRST_PURCHASE_TODAY", "item", item.analyticsId);
            }
        }

        public void logSocialActivation()
        {
            logEvent("SOCIAL_ACTIVATED", LEVEL, app.progress.reachedLevel.analyticsId);
        }

        public void logRequestKey()
        {
            logEvent("KEY_REQUESTED", LEVEL, app.progress.reachedLevel.analyticsId);
        }

//-------------------------------------------------
        private void logEvent(string eventName, string paramName, string paramValue)
        {
            // When disabled, neither the log line nor either SDK gets the event.
            if (!state.enabled)
            {
                return;
            }
            logger.infoFormat("{0}: {1}={2}", eventName, paramName, paramValue);
            FlurryApi.logEvent(eventName, paramName, paramValue);
            QuabeFenApi.logEvent(eventName, paramName, paramValue);
        }
    }
}
