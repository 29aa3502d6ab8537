/*
 * Saved state: whether the first automatic game-center connect has run.
 */
namespace BralaRix.Services.Achievements
{
    public class AchievementsServiceTO
    {
        public bool isFirstConnectDone;
    }
}
