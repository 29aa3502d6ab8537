using ActionLib.Services.GameCenter;

namespace BralaRix.Services.Achievements
{
    /// <summary>
    /// Achievements and leaderboards through the game center: connects it once a session.
    /// </summary>
    public class AchievementsService : AppServiceBase
    {
        private bool _isAutoConnectDone;

        public AchievementsService()
        {
        }

        public void autoConnectOnce()
        {
            if (_isAutoConnectDone)
            {
                return;
            }
            _isAutoConnectDone = true;

            if (!GameCenterApi.isConnected && !GameCenterApi.isDisabled)
            {
                logger.info("auto connect");
                GameCenterApi.connect();
            }
        }
    }
}
