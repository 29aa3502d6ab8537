using ActionLib.Services.GameCenter;

namespace BralaRix.Services.Achievements
{
    /// <summary>
    /// Achievements and leaderboards through the game center: connects it once a session, at the first start and then while the
    /// player stays signed in (a sign-out is kept).
    /// </summary>
    public class AchievementsService : PersistentService<AchievementsServiceTO>
    {
        private bool _isAutoConnectDone;

        public AchievementsService()
        {
        }

        public void autoConnectOnce()
        {
            // The flag is set before any check, so this runs at most once per instance even when
            // no connect happens.
            if (_isAutoConnectDone)
            {
                return;
            }
            _isAutoConnectDone = true;

            // After the first start, it connects only if the player was connected before. A player
            // who signed out stays signed out.
            if (!GameCenterApi.isConnected && !GameCenterApi.isDisabled && (GameCenterApi.wasConnected || !state.isFirstConnectDone))
            {
                // This is recorded before connect, so the first-start attempt counts even if the
                // connect never completes.
                state.isFirstConnectDone = true;
                saveLater();
                logger.info("auto connect");
                GameCenterApi.connect();
            }
        }
    }
}
